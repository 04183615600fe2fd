/*
 * Holds the program's fixed codes as compile-time constants grouped in nested structs, read as
 * UTGenEnum.Group.Member with no instance needed. The lov struct gives seven string codes, each
 * sharing its name with a numeric group below. Those seven groups use values from 1 to 35 that
 * never repeat from one group to another, while the later groups such as utmenutype restart at 1.
 * Because every member is const, its value is copied into each calling assembly when that is
 * compiled, so changing a number means rebuilding all callers.
 */
using System;

namespace UT.Models
{
    /// <summary>
    /// Global Enums
    /// </summary>
    public class UTGenEnum
    {
        /// <summary>
        /// The constructor does nothing, since every constant is reached through the type rather
        /// than an instance.
        /// </summary>
        public UTGenEnum()
        {
        }
        /// <summary>
        /// Each short string names a list of values; UTUsercategory matches the struct
        /// UTUserCategory only if case is ignored.
        /// </summary>
        public struct lov
        {
            public const string UTUsertype = "UTYPE";
            public const string UTUserstatus = "USTAT";

            public const string UTUsercategory = "UCAT";

            public const string UTReporttype = "RPTYP";

            public const string UTFieldtype = "FTYPE";

            public const string UTControlstatus = "CSTS";

            public const string UTMenucategory = "MCAT";
        }
        /// <summary>
        /// Portal jumps to 7 because 5 and 6 belong to UTUserstatus; 8 and 26 appear in no group at
        /// all.
        /// </summary>
        public struct UTUsertype
        {
            public const int Admin_User = 1;
            public const int Super_Admin = 2;

            public const int End_User = 3;
            public const int Tenent_User = 4;
            public const int Portal = 7;
        }
        public struct ConfigType
        {
            public const int Gateway = 1;
        }
        /// <summary>
        /// LineType (30 to 34) and NumberType (27 to 29) sit in the same non-repeating run as the
        /// lov groups, so none of their values equals one of those.
        /// </summary>
        public struct LineType
        {
            public const int Break_Value = 30;

            public const int Merge_Left = 31;

            public const int Merge_Right = 32;

            public const int Constant_Left = 33;

            public const int Constant_Right = 34;
        }
        public struct NumberType
        {
            public const int Manual = 27;
            public const int Sequential = 28;

            public const int Random = 29;
        }
        public struct UTUserstatus
        {
            public const int Active = 5;
            public const int InActive = 6;
        }
        public struct UTUserCategory
        {
            public const int Admin = 9;
            public const int Employee = 10;

            public const int Parent = 11;

            public const int Student = 12;
            public const int Driver = 13;
        }
        
        public struct UTReporttype
        {
            public const int DevExpressReport = 14;
            public const int CrystalReport = 15;
        }
        
        public struct UTFieldtype
        {
            public const int Text = 16;
            public const int Date = 17;
            public const int Combo = 18;
            public const int Numeric = 19;
            public const int Checkbox = 20;
        }
        public struct UTControlstatus
        {
            public const int Enable = 21;
            public const int Disable = 22;
            public const int Hide = 23;
        }
        /// <summary>
        /// Dashboard is 35, just after LineType's 34, so the menu categories are not one contiguous
        /// range.
        /// </summary>
        public struct UTMenucategory
        {
            public const int Screens = 24;
            public const int Reports = 25;
            public const int Dashboard=35;
        }
        /// <summary>
        /// From here each group restarts at 1, so a bare int like 1 or 2 is only meaningful
        /// together with the group it came from.
        /// </summary>
        public struct utmenutype
        {
            public const int Menu = 1;
            public const int Screen = 2;
        }
        public struct utobjecttype
        {
            public const int Screen = 1;
        }
        public struct utapptype
        {
            public const int Main_App = 1;
            public const int Sub_App = 2;
        }
        public struct utprofiletype
        {
            public const int Role = 1;
            public const int User = 2;
        }
        public struct uttoolbartype
        {
            public const int Button = 1;
            public const int Menu = 2;
            public const int Combo = 3;
            public const int Label = 4;
        }
        public struct DocTypeSetup
        {
            public const string System_Steering = "0001";

        }
        /// <summary>
        /// Each subtype code is six characters beginning with the four of
        /// DocTypeSetup.System_Steering; Toolbar_Extend's 000112 falls between Toolbar and Screen
        /// in value.
        /// </summary>
        public struct DocSubTypeSetup
        {
            public const string Module = "000108";
            public const string Toolbar = "000111";

            public const string Screen = "000113";

            public const string App_Menu = "000115";

            public const string Toolbar_Extend = "000112";

            public const string NumberSetting = "000116";
        }
       
        /// <summary>
        /// Sizes are width-by-height text labels with a lowercase x, and Actual is the only label
        /// without numbers.
        /// </summary>
        public struct ImageSize
        {
            public const string Actual = "Actual";
            public const string SixteenbySixteen = "16x16";

            public const string ThirtytwobyThirtytwo = "32x32";
            public const string SixtyfourbySixtyfour = "64x64";
        }
        /// <summary>
        /// Each extension is lowercase and includes its leading dot, so it appends straight onto a
        /// file name; jpg and jpeg are separate entries.
        /// </summary>
        public struct Extension
        {
            public const string png = ".png";
            public const string jpg = ".jpg";
            public const string jpeg = ".jpeg";

        }
        public struct Client
        {
            public const int Obnovik_Traffic_Police_Client = 1;

        }
        public struct Entity
        {
            public const int Obnovik_Traffic_Police = 3;
        }
        public struct UpdateType
        {
            public const int Firebaseid = 1;
            public const int Firebaseuserid = 2;
        }
        /// <summary>
        /// Statuses start at 1, so an int left at its default of 0 matches none of them.
        /// </summary>
        public struct SmsStatus
        {
            public const int Pending = 1;

            public const int Sent = 2;

            public const int Failed = 3;
        }

    }

}
