/*
 * Carries one document subtype record as plain settable properties. DocSubTypeDetail, a list of
 * utdocsubtypemsgconfigdtl rows, stays null until assigned, and doctypeid may be null while
 * docsubtypeid defaults to 0.
 */
using System;
using System.Collections.Generic;
using UT.Models;

namespace UT.Model
{
    public class dtoDocSubType
    {
        public string caption { get; set; }
        public string docsubtype { get; set; }
        public string docsubtypecode { get; set; }
        public string docsubtypedesc { get; set; }
        public List<utdocsubtypemsgconfigdtl> DocSubTypeDetail { get; set; }
        public int docsubtypeid { get; set; }
        public Nullable<int> doctypeid { get; set; }
        public string fields { get; set; }

        public string routeurl { get; set; }
    }
}
