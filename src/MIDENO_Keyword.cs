/*
 * Keyword record tying a keyword to a shortcode, a country, a department and an integer price,
 * along with a description and an id, all exposed as unchecked get/set properties.
 */
namespace Business.Entities
{
    /// <summary>
    /// KeyID is a string here but an int on APIparam and a string on MIDENO_REQ, so lookups
    /// across them need a conversion.
    /// </summary>
    public class MIDENO_Keyword
    {
        #region | Variables |

        /// <summary>
        /// The country is held as free text, just like APIparam.CountryID.
        /// </summary>
        private string country;
        private string shortcode;
        private string keyword;
        private int price;
        private string deptcode;
        private string descrpt;
        private string keyid;

        #endregion

        #region | Properties |

        public string Country
        {
            get { return country; }
            set { country = value; }
        }
        public string ShortCode
        {
            get { return shortcode; }
            set { shortcode = value; }
        }
        /// <summary>
        /// Price is an int, so a keyword whose price was never set reads as 0 rather than null.
        /// </summary>
        public int Price
        {
            get { return price; }
            set { price = value; }
        }
        public string KeyID
        {
            get { return keyid; }
            set { keyid = value; }
        }
        public string Keyword
        {
            get { return keyword; }
            set { keyword = value; }
        }
        public string DeptCode
        {
            get { return deptcode; }
            set { deptcode = value; }
        }
        public string Description
        {
            get { return descrpt; }
            set { descrpt = value; }
        }

        #endregion | Properties |

    }
}
