/*
 * Holds a broadcast request as entered, with nearly every value kept as a string, including the
 * event id, parameter count, broadcast time and method. Only StartDate and EndDate are DateTime.
 * There is no parsing or validation, so whoever fills or reads the object does any conversion.
 * Phone numbers travel as one string in PhoneNoList, not as a collection.
 */
using System;

namespace Business.Entities
{
    public class MIDENO_Broadcast
    {
        #region | Variables |

        private string userid;
        private string eventid;
        private string department;
        private string campaign;
        private string msgOpt;
        private string msgLang;
        private string msg;
        private string paramNo;
        private string bdcastTime;
        private string bdcastMethod;
        private string orgfilename;
        private string newfilename;
        private string phNo;

        private DateTime startDate;
        private DateTime endDate;
        private string broadcastStat;
        private string group;
        #endregion | Variables |

        #region | Properties |

        public string Group
        {
            get { return group; }
            set { group = value; }
        }
        public string UserID
        {
            get { return userid; }
            set { userid = value; }
        }
        /// <summary>
        /// EventID is a string here, while BroadcastEvent.eventid is an int, so moving between the
        /// two needs a parse.
        /// </summary>
        public string EventID
        {
            get { return eventid; }
            set { eventid = value; }
        }
        public string DepartmentCode
        {
            get { return department; }
            set { department = value; }
        }
        public string CampaginCode
        {
            get { return campaign; }
            set { campaign = value; }
        }
        public string MessageOption //SMS/USSD/WAP
        {
            get { return msgOpt; }
            set { msgOpt = value; }
        }
        public string MessageLanguage
        {
            get { return msgLang; }
            set { msgLang = value; }
        }
        public string MessageContent
        {
            get { return msg; }
            set { msg = value; }
        }

        /// <summary>
        /// ParamCount is a string here but a byte on BroadcastEvent, so a value above 255 or a
        /// non-number cannot be carried across.
        /// </summary>
        public string ParamCount
        {
            get { return paramNo; }
            set { paramNo = value; }
        }
        public string BroadcastTime
        {
            get { return bdcastTime; }
            set { bdcastTime = value; }
        }
        /// <summary>
        /// BroadcastMethod is free text, whereas BroadcastEvent uses the BroadCastType enum.
        /// </summary>
        public string BroadcastMethod
        {
            get { return bdcastMethod; }
            set { bdcastMethod = value; }
        }
        public string OrgFileName
        {
            get { return orgfilename; }
            set { orgfilename = value; }
        }
        public string NewFileName
        {
            get { return newfilename; }
            set { newfilename = value; }
        }
        public string PhoneNoList
        {
            get { return phNo; }
            set { phNo = value; }
        }
        /// <summary>
        /// StartDate and EndDate are value types, so they read as DateTime.MinValue until they are
        /// assigned.
        /// </summary>
        public DateTime StartDate
        {
            get { return startDate; }
            set { startDate = value; }
        }
        public DateTime EndDate
        {
            get { return endDate; }
            set { endDate = value; }
        }
        public string BroadcastStatus
        {
            get { return broadcastStat; }
            set { broadcastStat = value; }
        }

        #endregion | Properties |

    }
}
