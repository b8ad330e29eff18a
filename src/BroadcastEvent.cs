/*
 * Holds one broadcast event as plain auto-properties with no logic: what was sent and by whom, its
 * department and campaign, its timing, its BroadCastType, and the state of its uploaded file.
 */
using System;

namespace Business.Entities
{
    public class BroadcastEvent
    {
        #region make sure to refresh SP after every change
        public BroadcastEvent()
        {
        }

        // Event Tbl

        public int eventid { get; set; }
        public DateTime eventdate { get; set; }

        public string deptCode { get; set; }
        public string campaignCode { get; set; }
        public string broadcastMsg { get; set; }
        public string orgFilename { get; set; }
        public string filename { get; set; }

        public BroadCastType broadcastType { get; set; }
        public byte languageType { get; set; }
        public byte msgType { get; set; }


        public byte eventStatus { get; set; }
        public DateTime dateCreated { get; set; }
        public DateTime datePush { get; set; }
        public string adHocUserID { get; set; }

        public FileStatusType fileStatus { get; set; }
        public byte paramCount { get; set; }
        /// <summary>
        /// totalNum is nullable, so an unset count reads as null rather than 0.
        /// </summary>
        public int? totalNum { get; set; }
        public string Groups { get; set; }
        #endregion make sure to refresh SP after every change

    }
}
