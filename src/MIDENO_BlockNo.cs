namespace Business.Entities
{
    /// <summary>
    /// This is a block-list entry keyed by phone number; UserID is a string here, unlike the int
    /// ModifiedBY on MIDENO_Whitelist.
    /// </summary>
    public class MIDENO_BlockNo
    {
        #region | Variables |

        //  blockNo table
        private string phoneNo;
        public string PhoneNo
        {
            get { return phoneNo; }
            set { phoneNo = value; }
        }

        private string remark;
        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }

        private string userid;
        public string UserID
        {
            get { return userid; }
            set { userid = value; }
        }
        #endregion | Variables |

    }

}
