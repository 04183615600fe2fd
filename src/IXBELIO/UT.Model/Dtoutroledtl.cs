/*
 * Pairs a role detail's controller id, fav and hide flags, and optional line index, menu and role
 * ids with the list of utroleright records under it.
 */
using System;
using System.Collections.Generic;

namespace UT.Models
{
   public  class Dtoutroledtl
    {
        public string controllerId { get; set; }
        public bool fav { get; set; }
        public bool hide { get; set; }
        public int Id { get; set; }
        public Nullable<int> lineindex { get; set; }
        public Nullable<int> menuid { get; set; }
        public Nullable<int> roleid { get; set; }

        public List<utroleright> utroleright { get; set; }
    }
}
