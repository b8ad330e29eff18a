/*
 * Pairs a data column name with the header text shown for it. The static strings are name prefixes
 * for three report kinds.
 */
namespace Business.Entities
{
    public class Report
    {
        #region | Constructors |

        public Report(string aColumnName, string aHeaderName)
        {
            ColumnName = aColumnName;
            HeaderName = aHeaderName;
        }

        /// <summary>
        /// These are static but not readonly, so any code can reassign them, changing the prefix
        /// for every later use in the process.
        /// </summary>
        public static string UserRptName = "UserList_";

        public static string SMSBookingRptName = "SMSBookingLog_";

        public static string MOMTRptName = "MOMTLog_";

        #endregion | Constructors |

        #region | Properties |

        /// <summary>
        /// get/set name of a column in a table field
        /// </summary>
        private string sColumnName;
        public string ColumnName
        {
            get { return sColumnName; }
            set { sColumnName = value; }
        }

        /// <summary>
        /// get/set a header name/column name
        /// </summary>
        private string sHeaderName;
        public string HeaderName
        {
            get { return sHeaderName; }
            set { sHeaderName = value; }
        }

        #endregion | Properties |
    }
}
