/*
 * Gathers the values a report works from: a date range held both as DateTime and as strings,
 * keyword, shortcode, country, status, msisdn, department and campaign. It also holds two table
 * names, an archive switch, an error type, a write-access flag and a refresh flag. Every member is
 * a plain get/set property with no checks and no link between members.
 */
using System;

namespace Business.Entities
{
    public class MIDENO_Report
    {
        #region | Variables | Properties |

        //  Report table
        private DateTime startdate;
        /// <summary>
        /// StartDate and StartDateString are separate fields; setting one leaves the other
        /// unchanged, so a caller using both must keep them in step. The same holds for EndDate and
        /// EndDateString.
        /// </summary>
        public DateTime StartDate
        {
            get { return startdate; }
            set { startdate = value; }
        }

        private DateTime enddate;
        public DateTime EndDate
        {
            get { return enddate; }
            set { enddate = value; }
        }

        private string keyword;
        public string Keyword
        {
            get { return keyword; }
            set { keyword = value; }
        }

        private string shortcode;
        public string Shortcode
        {
            get { return shortcode; }
            set { shortcode = value; }
        }

        private string country;
        public string Country
        {
            get { return country; }
            set { country = value; }
        }

        private string status;
        public string Status
        {
            get { return status; }
            set { status = value; }
        }
        private string msisdn;
        public string MSISDN
        {
            get { return msisdn; }
            set { msisdn = value; }
        }

        /// <summary>
        /// IsArchive is a string rather than a bool, so its accepted values are whatever the reader
        /// compares it against.
        /// </summary>
        private string isArchive;
        public string IsArchive
        {
            get { return isArchive; }
            set { isArchive = value; }
        }

        /// <summary>
        /// TableName and KeywordTable are plain text with no checking here.
        /// </summary>
        private string tblname;
        public string TableName
        {
            get { return tblname; }
            set { tblname = value; }
        }

        private string keywordtbl;
        public string KeywordTable
        {
            get { return keywordtbl; }
            set { keywordtbl = value; }
        }
        private string errorType;
        public string ErrorType
        {

            get { return errorType; }
            set { errorType = value; }
        }

        private string deptCode;
        public string DeptCode
        {
            get { return deptCode; }
            set { deptCode = value; }
        }

        private string campaign;
        public string CampaignCode
        {
            get { return campaign; }
            set { campaign = value; }
        }

        /// <summary>
        /// The write-access flag is also a string, unlike the bool flags on
        /// MIDENO_GroupModuleMatrix.
        /// </summary>
        private string writeAccess;
        public string WriteAccess
        {
            get { return writeAccess; }
            set { writeAccess = value; }
        }

        private bool isRefresh;
        /// <summary>
        /// IsRefresh is a plain bool and reads false until set.
        /// </summary>
        public bool IsRefresh
        {
            get { return isRefresh; }
            set { isRefresh = value; }
        }

        private string startDateString;

        public string StartDateString
        {
            get { return startDateString; }
            set { startDateString = value; }
        }
        private string endDateString;

        public string EndDateString
        {
            get { return endDateString; }
            set { endDateString = value; }
        }


        #endregion | Variables | Properties |

    }
}
