/*
 * Groups a role's ids and two short text fields with its related objects: one utrole, utroledtl
 * and utroleright each, lists of Dtoutroledtl and utroleright records, the owning Dtoutapp and a
 * utclient. The nullable ids may be left null, while Id always holds an integer.
 */
using System;
using System.Collections.Generic;

namespace UT.Models
{
  public  class Dtoutrole
    {
        public Nullable<int> appid { get; set; }

        public int Id { get; set; }

        public Nullable<int> roleid { get; set; }

        public string ltxt { get; set; }

        public utrole role { get; set; }

        public Nullable<int> roleclientid { get; set; }

        public utroledtl roledtl { get; set; }

        public utroleright roleright { get; set; }

        public string stxt { get; set; }

        public List<Dtoutroledtl> utroledtl { get; set; }

        public List<utroleright> utroleright { get; set; }
        public Dtoutapp utapp { get; set; }
        public utclient utclient1 { get; set; }


    }
}
