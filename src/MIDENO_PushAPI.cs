/*
 * Carries one push request: credentials, recipient msisdn, shortcode, text, the campaign,
 * department and keyword it belongs to, and status, id and telco fields. Every string backed by a
 * private field starts as an empty string and IsLocal starts true, so an untouched request reads
 * as local with blank values. The five auto-properties at the end have no initialisers and start
 * null.
 */
namespace Business.Entities
{
    public class MIDENO_PushAPI
    {
        #region | Variables |

        /// <summary>
        /// These initialisers mean that reading a property never set returns "" rather than null,
        /// although a caller can still assign null.
        /// </summary>
        private string userid = "";
        private string password = "";
        private string msisdn = "";
        private string shortcode = "";
        private string text = "";
        private string type = "";
        private string campaignID = "";
        private string deptCode = "";
        private string keyword = "";
        private string priority = "";
        private string mtid = "";
        private string status = "";
        private string mesAPI = "";
        private string pushParam = "";
        private string telcoid = "";
        private string groupID = "";
        private string adHocUser = "";
        /// <summary>
        /// True by default, so a request counts as local unless a caller sets this to false.
        /// </summary>
        private bool isLocal = true;

        #endregion

        #region | Properties |

        public bool IsLocal
        {
            get { return isLocal; }
            set { isLocal = value; }
        }
        public string ADHocUser
        {
            get { return adHocUser; }
            set { adHocUser = value; }
        }
        public string GroupID
        {
            get { return groupID; }
            set { groupID = value; }
        }
        public string TelcoID
        {
            get { return telcoid; }
            set { telcoid = value; }
        }
        public string PushParam
        {
            get { return pushParam; }
            set { pushParam = value; }
        }
        public string MESAPI
        {
            get { return mesAPI; }
            set { mesAPI = value; }
        }
        public string Status
        {
            get { return status; }
            set { status = value; }
        }
        public string MTID
        {
            get { return mtid; }
            set { mtid = value; }
        }
        public string UserID
        {
            get { return userid; }
            set { userid = value; }
        }
        /// <summary>
        /// The password is held as the plain string that was assigned; nothing in this class
        /// transforms it.
        /// </summary>
        public string Password
        {
            get { return password; }
            set { password = value; }
        }
        public string Msisdn
        {
            get { return msisdn; }
            set { msisdn = value; }
        }
        public string ShortCode
        {
            get { return shortcode; }
            set { shortcode = value; }
        }
        public string Text
        {
            get { return text; }
            set { text = value; }
        }
        public string Type
        {
            get { return type; }
            set { type = value; }
        }
        public string CampaignID
        {
            get { return campaignID; }
            set { campaignID = value; }
        }
        public string DeptCode
        {
            get { return deptCode; }
            set { deptCode = value; }
        }
        public string Keyword
        {
            get { return keyword; }
            set { keyword = value; }
        }
        public string Priority
        {
            get { return priority; }
            set { priority = value; }
        }
        /// <summary>
        /// IntOp and SMSCount are nullable, so null here means the value was not given, which
        /// APIparam's plain bytes cannot express.
        /// </summary>
        public byte? IntOp { get; set; }
        public byte? SMSCount { get; set; }
        public string Currency { get; set; }
        /// <summary>
        /// Price is a string, matching APIparam.Price.
        /// </summary>
        public string Price { get; set; }
        public string CountryID { get; set; }
        #endregion | Properties |

    }
}
