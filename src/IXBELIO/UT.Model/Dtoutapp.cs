/*
 * Describes an app: name, code, integer id, optional type, database and client ids, path and
 * library strings, and a list of entity detail records.
 */
using System;
using System.Collections.Generic;

namespace UT.Models
{
    public class Dtoutapp
    {
        public string appname { get; set; }

        public string appcode { get; set; }

        public int appid { get; set; }

        public Nullable<int> apptypeid { get; set; }

        public Nullable<int> dbid { get; set; }

        public Nullable<int> appclientid { get; set; }

        public string path { get; set; }

        public List<utappentitydtl> utappentitydtls { get; set; }
        public string library { get; set; }
    }
}
