namespace Balllist {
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
        
        private string idField;
        
        private string powerField;
        
        private string radiiField;
        
        private string flyingParticalField;
        
        private string bombParticalField;
        
        private string craterField;
        
        private string attackResponseField;
        
        private string isSpinField;
        
        private string spinVField;
        
        private string spinVAField;
        
        private string amountField;
        
        private string windField;
        
        private string dragIndexField;
        
        private string weightField;
        
        private string shakeField;
        
        private string shootSoundField;
        
        private string bombSoundField;
        
        private string actionTypeField;
        
        private string massField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Power {
            get {
                return this.powerField;
            }
            set {
                this.powerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Radii {
            get {
                return this.radiiField;
            }
            set {
                this.radiiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FlyingPartical {
            get {
                return this.flyingParticalField;
            }
            set {
                this.flyingParticalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BombPartical {
            get {
                return this.bombParticalField;
            }
            set {
                this.bombParticalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Crater {
            get {
                return this.craterField;
            }
            set {
                this.craterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AttackResponse {
            get {
                return this.attackResponseField;
            }
            set {
                this.attackResponseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IsSpin {
            get {
                return this.isSpinField;
            }
            set {
                this.isSpinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SpinV {
            get {
                return this.spinVField;
            }
            set {
                this.spinVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SpinVA {
            get {
                return this.spinVAField;
            }
            set {
                this.spinVAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Wind {
            get {
                return this.windField;
            }
            set {
                this.windField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DragIndex {
            get {
                return this.dragIndexField;
            }
            set {
                this.dragIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Shake {
            get {
                return this.shakeField;
            }
            set {
                this.shakeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ShootSound {
            get {
                return this.shootSoundField;
            }
            set {
                this.shootSoundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BombSound {
            get {
                return this.bombSoundField;
            }
            set {
                this.bombSoundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ActionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Mass {
            get {
                return this.massField;
            }
            set {
                this.massField = value;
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
