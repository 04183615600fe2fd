/*
 * Carries one assigned-controller record as plain settable properties with no logic. The
 * Nullable<int> fields dbid, reportid and screencatid may be unset, while Id and docsubtypeid
 * default to 0. appname is typed object, so callers must cast its value.
 */
using System;

namespace UT.Model
{
    public class DTOControllerAssigned
    {
        public object appname { get; set; }
        public string controllerid { get; set; }
        public Nullable<int> dbid { get; set; }
        public string docsubtype { get; set; }
        public string docsubtypecode { get; set; }

        public int docsubtypeid { get; set; }
        public string doctype { get; set; }
        public int Id { get; set; }


        public string modelname { get; set; }
        public string module { get; set; }
        public Nullable<int> reportid { get; set; }
        public string reportname { get; set; }
        public Nullable<int> screencatid { get; set; }

        public string screenname { get; set; }
        public string stxt { get; set; }
    }

}
