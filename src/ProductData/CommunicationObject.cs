/*
 * A bus object of an application. Subclasses make Exists, Visible, Type and the name follow the
 * application's settings.
 */
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductData
{
    public class CommunicationObject
    {
        #region Data Members
        /// <summary>
        /// Set once by Initialize. A subclass can override Type to ignore it.
        /// </summary>
        private ObjectType type;
        #endregion

        #region Properties
        public Application Application { get; set; }
        public int Number { get; private set; }

        public virtual bool Exists
        {
            get { return true; }
        }

        public virtual bool Visible
        {
            get { return true; }
        }

        public virtual ObjectType Type
        {
            get { return type; }
        }

        public string Name
        {
            // Returns the resource id unchanged. Unless a subclass overrides NameResourceID, that
            // is the text key passed to Initialize.
            get { return NameResourceID; }
        }

        protected virtual string NameResourceID { get; set; }
        #endregion

        #region Methods
        /// <summary>
        /// Only the number, type and text key are kept. The flags, priority, position and help key
        /// are dropped.
        /// </summary>
        protected void Initialize(int number, bool communicate, bool read, bool write, bool readOnInit, bool transmit, bool update, bool active, int priority, ObjectType type, int position, string textKey, string helpKey = null)
        {
            Number = number;
            this.type = type;
            NameResourceID = textKey;
        }
        #endregion
    }
}
