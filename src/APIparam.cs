/*
 * Carries the parameters of one API exchange as XML-serialisable data: ids, msisdn, shortcode,
 * telco, the MO and MT message fields, credentials, charges, counts and pricing. Each property is
 * a plain get/set over its own private field, with no checks. Every property is marked
 * [XmlAttribute], so XmlSerializer writes each one as an attribute on the element rather than as a
 * child element. Nearly everything is a string, so dates, prices and statuses are stored and read
 * back as text with no parsing; only KeyID, SMSCount and IntOp are numeric.
 */
using System.Xml.Serialization;

namespace Business.Entities
{
    /// <summary>
    /// The class declares no constructor, so it gets the implicit public parameterless one, which
    /// XmlSerializer needs to create instances when reading.
    /// </summary>
    public class APIparam
    {
        private int keyID;
        /// <summary>
        /// KeyID is a value type, so it is always written: it comes out as 0 when never set, and an
        /// element without this attribute reads back as 0.
        /// </summary>
        [XmlAttribute]
        public int KeyID
        {
            get
            {
                return keyID;
            }
            set
            {
                keyID = value;
            }
        }

        private string shortcode;
        [XmlAttribute]
        public string Shortcode
        {
            get
            {
                return shortcode;
            }
            set
            {
                shortcode = value;
            }
        }

        private string msisdn;
        /// <summary>
        /// Msisdn is text, so leading zeros or a plus sign survive exactly as written.
        /// </summary>
        [XmlAttribute]
        public string Msisdn
        {
            get
            {
                return msisdn;
            }
            set
            {
                msisdn = value;
            }
        }

        private string telcoID;
        [XmlAttribute]
        public string TelcoID
        {
            get
            {
                return telcoID;
            }
            set
            {
                telcoID = value;
            }
        }

        private string mOdate;
        /// <summary>
        /// MOdate is a string, so no date format is enforced here; whatever writes it and whatever
        /// reads it must agree on one.
        /// </summary>
        [XmlAttribute]
        public string MOdate
        {
            get
            {
                return mOdate;
            }
            set
            {
                mOdate = value;
            }
        }

        private string mOID;
        [XmlAttribute]
        public string MOID
        {
            get
            {
                return mOID;
            }
            set
            {
                mOID = value;
            }
        }

        private string fsMOID;
        [XmlAttribute]
        public string FSMOID
        {
            get
            {
                return fsMOID;
            }
            set
            {
                fsMOID = value;
            }
        }

        private string mOmsg;
        [XmlAttribute]
        public string MOmsg
        {
            get
            {
                return mOmsg;
            }
            set
            {
                mOmsg = value;
            }
        }

        private string mOStatus;
        [XmlAttribute]
        public string MOStatus
        {
            get
            {
                return mOStatus;
            }
            set
            {
                mOStatus = value;
            }
        }

        private string mTmsg;
        [XmlAttribute]
        public string MTmsg
        {
            get
            {
                return mTmsg;
            }
            set
            {
                mTmsg = value;
            }
        }

        private string mTID;
        [XmlAttribute]
        public string MTID
        {
            get
            {
                return mTID;
            }
            set
            {
                mTID = value;
            }
        }

        private string mTType;
        [XmlAttribute]
        public string MTType
        {
            get
            {
                return mTType;
            }
            set
            {
                mTType = value;
            }
        }

        private string keyword;
        [XmlAttribute]
        public string Keyword
        {
            get
            {
                return keyword;
            }
            set
            {
                keyword = value;
            }
        }

        private string secKey;
        /// <summary>
        /// SecKey, MTUser and MTPass are ordinary attributes like the rest, so their values appear
        /// in any XML this object is serialised to.
        /// </summary>
        [XmlAttribute]
        public string SecKey
        {
            get
            {
                return secKey;
            }
            set
            {
                secKey = value;
            }
        }

        private string mTcharge;
        /// <summary>
        /// MTcharge, MTPrice and Price are three separate text values; nothing in this class
        /// relates them or converts between them.
        /// </summary>
        [XmlAttribute]
        public string MTcharge
        {
            get
            {
                return mTcharge;
            }
            set
            {
                mTcharge = value;
            }
        }

        private string mTPrice;
        [XmlAttribute]
        public string MTPrice
        {
            get
            {
                return mTPrice;
            }
            set
            {
                mTPrice = value;
            }
        }

        private string mTStatus;
        [XmlAttribute]
        public string MTStatus
        {
            get
            {
                return mTStatus;
            }
            set
            {
                mTStatus = value;
            }
        }

        private string mTUser;
        [XmlAttribute]
        public string MTUser
        {
            get
            {
                return mTUser;
            }
            set
            {
                mTUser = value;
            }
        }

        private string mTPass;
        [XmlAttribute]
        public string MTPass
        {
            get
            {
                return mTPass;
            }
            set
            {
                mTPass = value;
            }
        }

        private byte smsCount;
        /// <summary>
        /// SMSCount is a byte, so it holds 0 to 255; an attribute carrying a larger number cannot
        /// be read into it.
        /// </summary>
        [XmlAttribute]
        public byte SMSCount
        {
            get
            {
                return smsCount;
            }
            set
            {
                smsCount = value;
            }
        }

        /// <summary>
        /// This is a non-nullable byte, unlike the byte? IntOp on MIDENO_PushAPI, so copying
        /// between the two needs a default for null.
        /// </summary>
        private byte intOp;
        /// <summary>
        /// Like KeyID, IntOp is always written and reads back as 0 when the attribute is absent, so
        /// absent and zero look the same.
        /// </summary>
        [XmlAttribute]
        public byte IntOp
        {
            get
            {
                return intOp;
            }
            set
            {
                intOp = value;
            }
        }

        private string currency;
        [XmlAttribute]
        public string Currency
        {
            get
            {
                return currency;
            }
            set
            {
                currency = value;
            }
        }

        /// <summary>
        /// Price is kept as a string here but as an int on MIDENO_Keyword, so moving it between
        /// the two needs a parse or a format step.
        /// </summary>
        private string price;
        [XmlAttribute]
        public string Price
        {
            get
            {
                return price;
            }
            set
            {
                price = value;
            }
        }

        private string countryid;
        [XmlAttribute]
        public string CountryID
        {
            get
            {
                return countryid;
            }
            set
            {
                countryid = value;
            }
        }
    }
}
