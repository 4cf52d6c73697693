namespace ItemInfo {
    using System.Xml.Serialization;

    /// <remarks>Root of the item template file: a Result holding the ItemTemplate items.</remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class Result {

        private ResultItemTemplateItem[] itemTemplateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public ResultItemTemplateItem[] ItemTemplate {
            get {
                return this.itemTemplateField;
            }
            set {
                this.itemTemplateField = value;
            }
        }
    }
}
