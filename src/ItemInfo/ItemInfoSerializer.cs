namespace ItemInfo {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ResultItemTemplateItem {
        
        private string addTimeField;
        
        private string agilityField;
        
        private string attackField;
        
        private string canComposeField;
        
        private string canDeleteField;
        
        private string canDropField;
        
        private string canEquipField;
        
        private string canStrengthenField;
        
        private string canUseField;
        
        private string categoryIDField;
        
        private string colorsField;
        
        private string defenceField;
        
        private string descriptionField;
        
        private string levelField;
        
        private string luckField;
        
        private string maxCountField;
        
        private string nameField;
        
        private string needLevelField;
        
        private string needSexField;
        
        private string picField;
        
        private string dataField;
        
        private string property1Field;
        
        private string property2Field;
        
        private string property3Field;
        
        private string property4Field;
        
        private string property5Field;
        
        private string property6Field;
        
        private string property7Field;
        
        private string property8Field;
        
        private string qualityField;
        
        private string scriptField;
        
        private string bindTypeField;
        
        private string fusionTypeField;
        
        private string fusionRateField;
        
        private string fusionNeedRateField;
        
        private string templateIDField;
        
        private string refineryLevelField;
        
        private string holeField;
        
        private string reclaimValueField;
        
        private string reclaimTypeField;
        
        private string canRecycleField;
        
        private string floorPriceField;

        private string suitIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AddTime {
            get {
                return this.addTimeField;
            }
            set {
                this.addTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Agility {
            get {
                return this.agilityField;
            }
            set {
                this.agilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Attack {
            get {
                return this.attackField;
            }
            set {
                this.attackField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CanCompose {
            get {
                return this.canComposeField;
            }
            set {
                this.canComposeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CanDelete {
            get {
                return this.canDeleteField;
            }
            set {
                this.canDeleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CanDrop {
            get {
                return this.canDropField;
            }
            set {
                this.canDropField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CanEquip {
            get {
                return this.canEquipField;
            }
            set {
                this.canEquipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CanStrengthen {
            get {
                return this.canStrengthenField;
            }
            set {
                this.canStrengthenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CanUse {
            get {
                return this.canUseField;
            }
            set {
                this.canUseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CategoryID {
            get {
                return this.categoryIDField;
            }
            set {
                this.categoryIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Colors {
            get {
                return this.colorsField;
            }
            set {
                this.colorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Defence {
            get {
                return this.defenceField;
            }
            set {
                this.defenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Luck {
            get {
                return this.luckField;
            }
            set {
                this.luckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MaxCount {
            get {
                return this.maxCountField;
            }
            set {
                this.maxCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NeedLevel {
            get {
                return this.needLevelField;
            }
            set {
                this.needLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NeedSex {
            get {
                return this.needSexField;
            }
            set {
                this.needSexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Pic {
            get {
                return this.picField;
            }
            set {
                this.picField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Property1 {
            get {
                return this.property1Field;
            }
            set {
                this.property1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Property2 {
            get {
                return this.property2Field;
            }
            set {
                this.property2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Property3 {
            get {
                return this.property3Field;
            }
            set {
                this.property3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Property4 {
            get {
                return this.property4Field;
            }
            set {
                this.property4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Property5 {
            get {
                return this.property5Field;
            }
            set {
                this.property5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Property6 {
            get {
                return this.property6Field;
            }
            set {
                this.property6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Property7 {
            get {
                return this.property7Field;
            }
            set {
                this.property7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Property8 {
            get {
                return this.property8Field;
            }
            set {
                this.property8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Quality {
            get {
                return this.qualityField;
            }
            set {
                this.qualityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Script {
            get {
                return this.scriptField;
            }
            set {
                this.scriptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BindType {
            get {
                return this.bindTypeField;
            }
            set {
                this.bindTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FusionType {
            get {
                return this.fusionTypeField;
            }
            set {
                this.fusionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FusionRate {
            get {
                return this.fusionRateField;
            }
            set {
                this.fusionRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FusionNeedRate {
            get {
                return this.fusionNeedRateField;
            }
            set {
                this.fusionNeedRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TemplateID {
            get {
                return this.templateIDField;
            }
            set {
                this.templateIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RefineryLevel {
            get {
                return this.refineryLevelField;
            }
            set {
                this.refineryLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Hole {
            get {
                return this.holeField;
            }
            set {
                this.holeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ReclaimValue {
            get {
                return this.reclaimValueField;
            }
            set {
                this.reclaimValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ReclaimType {
            get {
                return this.reclaimTypeField;
            }
            set {
                this.reclaimTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CanRecycle {
            get {
                return this.canRecycleField;
            }
            set {
                this.canRecycleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FloorPrice {
            get {
                return this.floorPriceField;
            }
            set {
                this.floorPriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SuitId {
            get {
                return this.suitIdField;
            }
            set {
                this.suitIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class NewDataSet {
        
        private Result[] itemsField;
        
        /// <remarks/>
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
