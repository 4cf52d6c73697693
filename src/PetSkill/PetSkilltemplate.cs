/*
 * Reads an XML document of skill rows through XmlSerializer: NewDataSet collects Result elements,
 * each Result collects item elements, and each item becomes a ResultItem whose fourteen attributes
 * are all held as unparsed strings. The classes do nothing except pass values between the XML and
 * their private fields. Any numeric or list meaning in the text, and any default for a missing
 * attribute, is decided by the code that consumes these objects.
 */
namespace PetSkill
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// No constructor is declared, so the implicit public parameterless one that XmlSerializer
    /// needs is present. Adding a constructor with parameters would also require keeping a
    /// parameterless one.
    /// </summary>
    [Serializable, XmlRoot(IsNullable=false, Namespace=""), DesignerCategory("code"), XmlType(AnonymousType=true), DebuggerStepThrough, GeneratedCode("xsd", "2.0.50727.3038")]
    public class NewDataSet
    {
        private Result[] itemsField;

        /// <summary>
        /// Result elements may appear any number of times under the root. A NewDataSet created in
        /// code starts with this array null until it is assigned.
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
    /// Serializable lets runtime serializers copy the three private fields directly, separately
    /// from the XML mapping declared on the properties.
    /// </summary>
    [Serializable, XmlType(AnonymousType=true), DebuggerStepThrough, XmlRoot(IsNullable=false, Namespace=""), GeneratedCode("xsd", "2.0.50727.3038"), DesignerCategory("code")]
    public class Result
    {
        private ResultItem[] itemField;
        private string valueField;
        private string messageField;

        /// <summary>
        /// Only child elements named exactly item with no namespace prefix fill this array. XML
        /// names are case-sensitive, so Item would not match.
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
        /// The lowercase property names value and message are the XML attribute names themselves,
        /// so renaming them changes which attributes are read.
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
    /// Has no XmlRoot, so it is normally reached only as an item element nested inside Result.
    /// </summary>
    [Serializable, DebuggerStepThrough, XmlType(AnonymousType=true), DesignerCategory("code"), GeneratedCode("xsd", "2.0.50727.3038")]
    public class ResultItem
    {
        private string idField;
        private string nameField;
        private string elementIDsField;
        private string descriptionField;
        private string ballTypeField;
        private string newBallIDField;
        private string costMPField;
        private string picField;
        private string actionField;
        private string effectPicField;
        private string delayField;
        private string coldDownField;
        private string gameTypeField;
        private string probabilityField;

        /// <summary>
        /// XmlAttribute with no name uses the property name, so renaming ID would make the reader
        /// look for a different attribute and silently leave this null.
        /// </summary>
        [XmlAttribute]
        public string ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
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

        /// <summary>
        /// Kept as the raw attribute text. No splitting or validation happens here.
        /// </summary>
        [XmlAttribute]
        public string ElementIDs
        {
            get
            {
                return this.elementIDsField;
            }
            set
            {
                this.elementIDsField = value;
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
        public string BallType
        {
            get
            {
                return this.ballTypeField;
            }
            set
            {
                this.ballTypeField = value;
            }
        }

        [XmlAttribute]
        public string NewBallID
        {
            get
            {
                return this.newBallIDField;
            }
            set
            {
                this.newBallIDField = value;
            }
        }

        /// <summary>
        /// A string, so CostMP="abc" deserializes without error. A bad value only surfaces when a
        /// consumer parses it.
        /// </summary>
        [XmlAttribute]
        public string CostMP
        {
            get
            {
                return this.costMPField;
            }
            set
            {
                this.costMPField = value;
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
        public string Action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
            }
        }

        [XmlAttribute]
        public string EffectPic
        {
            get
            {
                return this.effectPicField;
            }
            set
            {
                this.effectPicField = value;
            }
        }

        [XmlAttribute]
        public string Delay
        {
            get
            {
                return this.delayField;
            }
            set
            {
                this.delayField = value;
            }
        }

        [XmlAttribute]
        public string ColdDown
        {
            get
            {
                return this.coldDownField;
            }
            set
            {
                this.coldDownField = value;
            }
        }

        [XmlAttribute]
        public string GameType
        {
            get
            {
                return this.gameTypeField;
            }
            set
            {
                this.gameTypeField = value;
            }
        }

        /// <summary>
        /// Like every attribute in this type, the text is stored unchanged: "0.5" and "50" both
        /// load, and the consumer decides which format is meant.
        /// </summary>
        [XmlAttribute]
        public string Probability
        {
            get
            {
                return this.probabilityField;
            }
            set
            {
                this.probabilityField = value;
            }
        }
    }
}
