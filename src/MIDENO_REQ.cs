/*
 * Holds one request's key id, msisdn, telco id, MoMsg text and its MOID, MTID and FSMOID ids, plus
 * the shortcode, all as strings with no checks.
 */
namespace Business.Entities
{
    public class MIDENO_REQ
    {
        #region | Constructors | Destructors |

        public MIDENO_REQ()
        {
        }

        #endregion | Constructors | Destructors |

        #region | Variables |

        /// <summary>
        /// Each field starts as an empty string, so a property never set reads as "" rather than
        /// null, though a caller can still assign null.
        /// </summary>
        private string keyid = "";
        private string msisdn = "";
        private string telcoid = "";
        private string momsg = "";
        private string moid = "";
        private string mtid = "";
        private string shortcode = "";
        private string fsmoid = "";

        #endregion | Variables |


        #region | Properties |

        public string ShortCode
        {
            get { return shortcode; }
            set { shortcode = value; }
        }

        public string KeyID
        {
            get { return keyid; }
            set { keyid = value; }
        }

        public string Msisdn
        {
            get { return msisdn; }
            set { msisdn = value; }
        }

        public string TelcoID
        {
            get { return telcoid; }
            set { telcoid = value; }
        }

        public string MoMsg
        {
            get { return momsg; }
            set { momsg = value; }
        }

        public string MOID
        {
            get { return moid; }
            set { moid = value; }
        }

        public string MTID
        {
            get { return mtid; }
            set { mtid = value; }
        }

        /// <summary>
        /// FSMOID, MOID and MTID line up with the properties of the same names on APIparam, which
        /// are also strings, so they copy across without conversion.
        /// </summary>
        public string FSMOID
        {
            get { return fsmoid; }
            set { fsmoid = value; }
        }

        #endregion | Properties | End |

    }
}
