/*
 * Reads an XML document of template rows through XmlSerializer: NewDataSet holds Result elements,
 * and each Result holds item elements that become ResultItem objects. Ten item attributes are kept
 * as strings, and fourteen are typed int, so the serializer parses those itself during
 * Deserialize. A missing int attribute leaves 0, and text that is not a whole number makes
 * deserialization fail instead of being stored. When written back, null strings are omitted, but
 * every int attribute is always emitted, including 0.
 */
namespace Pettemplate
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// Root element NewDataSet with no XML namespace. Its name comes from the class, so renaming
    /// the class changes the root element the reader expects.
    /// </summary>
    [XmlRoot(IsNullable=false, Namespace=""), DebuggerStepThrough, XmlType(AnonymousType=true), Serializable, System.ComponentModel.DesignerCategory("code"), GeneratedCode("xsd", "2.0.50727.3038")]
    public class NewDataSet
    {
        private Result[] itemsField;

        /// <summary>
        /// Each Result child of the root becomes one array entry, in document order, with no
        /// wrapper element around them.
        /// </summary>
        [XmlElement("Result")]
        public Result[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }
    }

    /// <summary>
    /// XmlRoot here also allows a lone Result element to be the document root when a serializer is
    /// built for this type.
    /// </summary>
    [DebuggerStepThrough, XmlType(AnonymousType=true), Serializable, GeneratedCode("xsd", "2.0.50727.3038"), DesignerCategory("code"), XmlRoot(IsNullable=false, Namespace="")]
    public class Result
    {
        private ResultItem[] itemField;
        private string valueField;
        private string messageField;

        /// <summary>
        /// Collects the unqualified item children. The array reference passed to the setter is
        /// stored, not copied.
        /// </summary>
        [XmlElement("item", Form=XmlSchemaForm.Unqualified)]
        public ResultItem[] item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        /// <summary>
        /// Both value and message come from attributes on the Result element itself, not from its
        /// items, and stay null when absent.
        /// </summary>
        [XmlAttribute]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        [XmlAttribute]
        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
            }
        }
    }

    /// <summary>
    /// Mixes string and int attributes. The int ones drive parsing during deserialization, so one
    /// malformed number in any item aborts reading the whole document.
    /// </summary>
    [XmlType(AnonymousType=true), Serializable, GeneratedCode("xsd", "2.0.50727.3038"), DebuggerStepThrough, DesignerCategory("code")]
    public class ResultItem
    {
        /// <summary>
        /// The string fields start null and stay null when their attribute is missing.
        /// </summary>
        private string templateIDField;
        private string nameField;
        private string kindIDField;
        private string descriptionField;
        private string picField;
        private string rareLevelField;
        private string mpField;
        private string starLevelField;
        private string gameAssetUrlField;
        private string evolutionIDField;
        /// <summary>
        /// The int fields start at 0, so a missing attribute and an explicit "0" load identically
        /// and cannot be told apart afterwards.
        /// </summary>
        private int _iHighAgility;
        private int _iHighAgilityGrow;
        private int _iHighAttack;
        private int _iHighAttackGrow;
        private int _iHighBlood;
        private int _iHighBloodGrow;
        private int _iHighDamage;
        private int _iHighDamageGrow;
        private int _iHighDefence;
        private int _iHighDefenceGrow;
        private int _iHighGuard;
        private int _iHighGuardGrow;
        private int _iHighLuck;
        private int _iHighLuckGrow;

        /// <summary>
        /// Matched against the TemplateID attribute by exact, case-sensitive name.
        /// </summary>
        [XmlAttribute]
        public string TemplateID
        {
            get
            {
                return this.templateIDField;
            }
            set
            {
                this.templateIDField = value;
            }
        }

        [XmlAttribute]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [XmlAttribute]
        public string KindID
        {
            get
            {
                return this.kindIDField;
            }
            set
            {
                this.kindIDField = value;
            }
        }

        [XmlAttribute]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        [XmlAttribute]
        public string Pic
        {
            get
            {
                return this.picField;
            }
            set
            {
                this.picField = value;
            }
        }

        [XmlAttribute]
        public string RareLevel
        {
            get
            {
                return this.rareLevelField;
            }
            set
            {
                this.rareLevelField = value;
            }
        }

        [XmlAttribute]
        public string MP
        {
            get
            {
                return this.mpField;
            }
            set
            {
                this.mpField = value;
            }
        }

        [XmlAttribute]
        public string StarLevel
        {
            get
            {
                return this.starLevelField;
            }
            set
            {
                this.starLevelField = value;
            }
        }

        /// <summary>
        /// Typed string rather than Uri, so any text is accepted unchanged and no URL check happens
        /// on load.
        /// </summary>
        [XmlAttribute]
        public string GameAssetUrl
        {
            get
            {
                return this.gameAssetUrlField;
            }
            set
            {
                this.gameAssetUrlField = value;
            }
        }

        /// <summary>
        /// Kept as text like the other identifiers, so comparing it with TemplateID is a string
        /// comparison unless the caller parses both.
        /// </summary>
        [XmlAttribute]
        public string EvolutionID
        {
            get
            {
                return this.evolutionIDField;
            }
            set
            {
                this.evolutionIDField = value;
            }
        }

        /// <summary>
        /// Parsed as a 32-bit int: "15" loads as 15, while "15.5", an empty value or "3000000000"
        /// makes Deserialize throw InvalidOperationException.
        /// </summary>
        [XmlAttribute]
        public int HighAgility
        {
            get
            {
                return this._iHighAgility;
            }
            set
            {
                this._iHighAgility = value;
            }
        }

        /// <summary>
        /// Each High value has a matching Grow partner here. The two are independent fields, and
        /// nothing in this type relates or derives one from the other.
        /// </summary>
        [XmlAttribute]
        public int HighAgilityGrow
        {
            get
            {
                return this._iHighAgilityGrow;
            }
            set
            {
                this._iHighAgilityGrow = value;
            }
        }

        [XmlAttribute]
        public int HighAttack
        {
            get
            {
                return this._iHighAttack;
            }
            set
            {
                this._iHighAttack = value;
            }
        }

        [XmlAttribute]
        public int HighAttackGrow
        {
            get
            {
                return this._iHighAttackGrow;
            }
            set
            {
                this._iHighAttackGrow = value;
            }
        }

        /// <summary>
        /// Follows the same int rules. Leading or trailing spaces are tolerated by the XML integer
        /// parser, but thousands separators such as "1,000" are not.
        /// </summary>
        [XmlAttribute]
        public int HighBlood
        {
            get
            {
                return this._iHighBlood;
            }
            set
            {
                this._iHighBlood = value;
            }
        }

        [XmlAttribute]
        public int HighBloodGrow
        {
            get
            {
                return this._iHighBloodGrow;
            }
            set
            {
                this._iHighBloodGrow = value;
            }
        }

        [XmlAttribute]
        public int HighDamage
        {
            get
            {
                return this._iHighDamage;
            }
            set
            {
                this._iHighDamage = value;
            }
        }

        [XmlAttribute]
        public int HighDamageGrow
        {
            get
            {
                return this._iHighDamageGrow;
            }
            set
            {
                this._iHighDamageGrow = value;
            }
        }

        [XmlAttribute]
        public int HighDefence
        {
            get
            {
                return this._iHighDefence;
            }
            set
            {
                this._iHighDefence = value;
            }
        }

        [XmlAttribute]
        public int HighDefenceGrow
        {
            get
            {
                return this._iHighDefenceGrow;
            }
            set
            {
                this._iHighDefenceGrow = value;
            }
        }

        [XmlAttribute]
        public int HighGuard
        {
            get
            {
                return this._iHighGuard;
            }
            set
            {
                this._iHighGuard = value;
            }
        }

        [XmlAttribute]
        public int HighGuardGrow
        {
            get
            {
                return this._iHighGuardGrow;
            }
            set
            {
                this._iHighGuardGrow = value;
            }
        }

        [XmlAttribute]
        public int HighLuck
        {
            get
            {
                return this._iHighLuck;
            }
            set
            {
                this._iHighLuck = value;
            }
        }

        /// <summary>
        /// The last of the fourteen int attributes. Because no Specified flag accompanies any of
        /// them, the serializer writes HighLuckGrow="0" even when the source had no such attribute.
        /// </summary>
        [XmlAttribute]
        public int HighLuckGrow
        {
            get
            {
                return this._iHighLuckGrow;
            }
            set
            {
                this._iHighLuckGrow = value;
            }
        }
    }
}
