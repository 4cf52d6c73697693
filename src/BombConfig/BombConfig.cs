namespace BombConfig {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Result {
        
        private ResultItem[] itemField;
        
        private string valueField;
        
        private string messageField;
        
        [System.Xml.Serialization.XmlElementAttribute("Item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResultItem[] Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ResultItem {
        
        private string templateIDField;
        
        private string commonField;
        
        private string commonAddWoundField;
        
        private string commonMultiBallField;
        
        private string specialField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TemplateID {
            get {
                return this.templateIDField;
            }
            set {
                this.templateIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Common {
            get {
                return this.commonField;
            }
            set {
                this.commonField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CommonAddWound {
            get {
                return this.commonAddWoundField;
            }
            set {
                this.commonAddWoundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CommonMultiBall {
            get {
                return this.commonMultiBallField;
            }
            set {
                this.commonMultiBallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Special {
            get {
                return this.specialField;
            }
            set {
                this.specialField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class NewDataSet {
        
        private Result[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Result")]
        public Result[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
