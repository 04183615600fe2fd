/*
 * Extends utscreenright with an optional user right id.
 */
using System;

namespace UT.Models
{
   public  class dtoutscreenright:utscreenright
    {
        public Nullable<int> userrightid { get; set; }
    }
}
