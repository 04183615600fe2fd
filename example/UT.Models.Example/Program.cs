/*
 * Loads the model through GetModel and reports on it at the console, returning the process exit
 * code. With no argument it writes one tab-separated line for each class configuration and then
 * the count. With an argument it shows the table of that name, or writes an error and returns 1.
 */
using System;
using System.Linq;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using UT.Models;

namespace UT.Models.Example
{
    /// <summary>
    /// Does the ORM host's part: loads the model of ModelFluentMetadataSource and prints its mapped
    /// classes, or the columns and associations of the table named as the argument.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            MetadataContainer model = new ModelFluentMetadataSource().GetModel();
            if (args.Length == 0)
            {
                foreach (MappingConfiguration configuration in model.Configurations)
                {
                    Console.WriteLine("{0}\ttable {1}\t{2} columns\t{3} associations", configuration.ClrType.Name, configuration.TableName, configuration.Properties.Count, configuration.Associations.Count);
                }
                Console.WriteLine("{0} mapped classes", model.Configurations.Count);
                return 0;
            }

            // Only args[0] is used, and it must match the table name exactly, case included. If
            // two configurations share a table name, only the first in model order is shown.
            MappingConfiguration table = model.Configurations.FirstOrDefault(c => c.TableName == args[0]);
            if (table == null)
            {
                Console.WriteLine("no such table: {0}", args[0]);
                return 1;
            }
            Console.WriteLine("table {0} (class {1})", table.TableName, table.ClrType.Name);
            foreach (PropertyConfiguration column in table.Properties)
            {
                // A dash stands for each setting the mapping left unset: a null column type, no
                // length, or nullability never chosen. For example, a column of length 50 set
                // IsNotNullable and not identity ends with "length 50\tnot null".
                Console.WriteLine("column {0}\ttype {1}\tlength {2}\t{3}{4}", column.ColumnName, column.ColumnType ?? "-", column.Length.HasValue ? column.Length.ToString() : "-", column.Nullable.HasValue ? (column.Nullable.Value ? "null" : "not null") : "-", column.Identity ? "\tidentity" : "");
            }
            foreach (NavigationPropertyConfiguration association in table.Associations)
            {
                Console.WriteLine("association {0}\tto {1}\tcolumn {2}", association.Name, association.TargetType.Name, association.ColumnName);
            }
            return 0;
        }
    }
}
