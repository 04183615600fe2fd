/*
 * Describes one menu node with its label, level, parent id, icon bytes, index, action names and
 * controller id, plus links to report header, menu header, screen and document subtype assignment
 * records. The children list holds nested dtoutmenu nodes and data holds one more, so the type can
 * form a tree of menus.
 */
using System;
using System.Collections.Generic;


namespace UT.Models
{
  public  class dtoutmenu
  {       
        
        public bool menuhide { get; set; }

        public bool fav { get; set; }

        public int id { get; set; }

        public string label { get; set; }

        public Nullable<int> lvl { get; set; }

        public Nullable<long> parentid { get; set; }

        public byte[] icon { get; set; }

        public int indx { get; set; }

        public string[] actions { get; set; }

        public string controllerId { get; set; }

        public string webicon { get; set; }

        public Nullable<int> menucatid { get; set; }

        public Nullable<int> screenid { get; set; }       

        public dtoutmenu data { get; set; }

        public List<dtoutmenu> children { get; set; }
      public utreporthdr utreporthdr { get; set; }
      public utmenuhdr utmenuhdr{ get; set; }
        public int menuid { get; set; }
        public Nullable<int> menuhdrid { get; set; }
        public string relation { get; set; }
        public int menuindex { get; set; }
        public string caption { get; set; }
        public byte[] menuicon { get; set; }
        /// <summary>
        /// Separate from controllerId above, because C# names are case-sensitive; likewise Id and
        /// id, and hidemenu and menuhide, are distinct properties that are set independently.
        /// </summary>
        public string ControllerId { get; set; }
        public bool hidemenu { get; set; }
        public Nullable<int> reportid { get; set; }
        public utscreen utscreen { get; set; }
        public int Id { get; set; }
        public int favid { get; set; }
        public Nullable<int> mmenuid { get; set; }
        public utdocsubtypeassign  utdocsubtypeassign { get; set; }
        public Nullable<int> assignid { get; set; }
        public List<utmenusubdtl> menusubdtls { get; set; }
    }
}
