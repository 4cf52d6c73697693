/*
 * Maps an XML document onto objects for XmlSerializer: a NewDataSet root holds Result elements,
 * each Result holds item elements, and each item carries its data only as XML attributes read into
 * strings. Nothing here converts or checks values, so parsing numbers and handling absent
 * attributes, which stay null, fall to the code that reads these objects. The PetSkill and
 * Pettemplate namespaces declare classes with the same three names, so a file that uses more than
 * one of them must qualify the names.
 */
namespace PetSKillTemplate
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// Root element NewDataSet in no XML namespace. AnonymousType keeps the type name out of the
    /// XML, and DebuggerStepThrough makes the debugger step over these accessors.
    /// </summary>
    [Serializable, XmlType(AnonymousType=true), GeneratedCode("xsd", "2.0.50727.3038"), XmlRoot(IsNullable=false, Namespace=""), DesignerCategory("code"), DebuggerStepThrough]
    public class NewDataSet
    {
        private Result[] itemsField;

        /// <summary>
        /// XmlElement("Result") reads each Result child straight into this array with no wrapping
        /// Items element. The setter stores the caller's array reference as it is.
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
    /// Also carries XmlRoot, so a document whose root is a single Result element can be read by a
    /// serializer built for this type.
    /// </summary>
    [Serializable, GeneratedCode("xsd", "2.0.50727.3038"), XmlType(AnonymousType=true), DebuggerStepThrough, XmlRoot(IsNullable=false, Namespace=""), DesignerCategory("code")]
    public class Result
    {
        private ResultItem[] itemField;
        private string valueField;
        private string messageField;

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
        /// Read from the value attribute of the Result element. An absent attribute leaves it null,
        /// and a null value is omitted when written back.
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
    /// Every member is a string attribute, so MinLevel="10" arrives as the text "10", and the
    /// caller must parse it.
    /// </summary>
    [DebuggerStepThrough, Serializable, DesignerCategory("code"), GeneratedCode("xsd", "2.0.50727.3038"), XmlType(AnonymousType=true)]
    public class ResultItem
    {
        private string petTemplateIDField;
        private string kindIDField;
        private string getTypeField;
        private string skillIDField;
        private string skillBookIDField;
        private string minLevelField;
        private string deleteSkillIDsField;

        [XmlAttribute]
        public string PetTemplateID
        {
            get
            {
                return this.petTemplateIDField;
            }
            set
            {
                this.petTemplateIDField = value;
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

        /// <summary>
        /// Shares its name with object.GetType, so on an expression typed as ResultItem, GetType
        /// denotes this string property. Cast to object to reach the runtime-type method.
        /// </summary>
        [XmlAttribute]
        public string GetType
        {
            get
            {
                return this.getTypeField;
            }
            set
            {
                this.getTypeField = value;
            }
        }

        [XmlAttribute]
        public string SkillID
        {
            get
            {
                return this.skillIDField;
            }
            set
            {
                this.skillIDField = value;
            }
        }

        [XmlAttribute]
        public string SkillBookID
        {
            get
            {
                return this.skillBookIDField;
            }
            set
            {
                this.skillBookIDField = value;
            }
        }

        [XmlAttribute]
        public string MinLevel
        {
            get
            {
                return this.minLevelField;
            }
            set
            {
                this.minLevelField = value;
            }
        }

        [XmlAttribute]
        public string DeleteSkillIDs
        {
            get
            {
                return this.deleteSkillIDsField;
            }
            set
            {
                this.deleteSkillIDsField = value;
            }
        }
    }
}
