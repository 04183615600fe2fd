/*
 * Flattens one favourite entry across module, screen and child menu levels, each with its own name
 * or caption, menu id and optional parent id. The children list nests further dtoFavourite
 * entries, so the type forms a tree whose depth it does not itself limit.
 */
using System;
using System.Collections.Generic;

namespace UT.Models
{
    public class dtoFavourite
    {
        public string caption { get; set; }

        public string child { get; set; }

        public  int childmenuid { get; set; }

        public Nullable<int> childparentId { get; set; }

        public int Id { get; set; }

        public int index { get; set; }

        public string label { get; set; }

        public int menucatid { get; set; }

        public Nullable<int> menuid { get; set; }

        public string module { get; set; }

        public int modulemenuid { get; set; }

        public Nullable<int> moduleparentid { get; set; }

        public string screen { get; set; }

        public int screenId { get; set; }

        public Nullable<int> screenparentid { get; set; }

        public string stxt { get; set; }

        public string webicon { get; set; }
        public List<dtoFavourite> children { get; set; }
    }
}
