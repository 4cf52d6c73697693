/*
 * Maps an item template XML document onto objects through XmlSerializer. The root element is
 * Result, with no namespace. Its ItemTemplate child holds Item elements, and each Item is read
 * back as another Result of the same type. Each attribute fills the property of the same name.
 * Because every Item is a Result, an Item can carry its own ItemTemplate list, and the root
 * element can carry the item attributes too.
 */
namespace ItemInfo {
    using System.Xml.Serialization;

    /// <remarks>Root of the item template file and, under the name IntemInfo.Result, each of its
    /// ItemTemplate items, with the attributes typed as Shop_Goods_Info takes them.</remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class Result {

        /// <summary>
        /// Stays null when the element has no ItemTemplate child; an ItemTemplate element with no
        /// Item children gives an empty array instead.
        /// </summary>
        private Result[] itemTemplateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public Result[] ItemTemplate {
            get {
                return this.itemTemplateField;
            }
            set {
                this.itemTemplateField = value;
            }
        }

        /// <summary>
        /// For int attributes such as this one, a missing attribute leaves 0, and text that is not
        /// a whole number makes Deserialize throw instead of skipping the item.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TemplateID { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CategoryID { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Attack { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Defence { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Agility { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Luck { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Level { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Quality { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Pic { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MaxCount { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int NeedSex { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int NeedLevel { get; set; }
        /// <summary>
        /// For the bool attributes, XmlSerializer accepts true, false, 1 or 0; any other text
        /// throws, and a missing attribute leaves false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool CanStrengthen { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool CanCompose { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool CanDrop { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool CanEquip { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool CanUse { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool CanDelete { get; set; }
        /// <summary>
        /// String attributes keep their text as written and are null when the attribute is missing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Script { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Data { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Colors { get; set; }
        /// <summary>
        /// The Property fields are mixed: Property2, Property4 and Property5 are strings and take
        /// any text, while the other five are ints and must parse as whole numbers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Property1 { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Property2 { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Property3 { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Property4 { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Property5 { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Property6 { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Property7 { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Property8 { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int BindType { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FusionType { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FusionRate { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FusionNeedRate { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Hole { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int RefineryLevel { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ReclaimValue { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ReclaimType { get; set; }
        /// <summary>
        /// Unlike the other Can flags this is an int, so a value such as true here fails the whole
        /// read, while 1 or 0 works.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CanRecycle { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int FloorPrice { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SuitId { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Description { get; set; }
        /// <summary>
        /// Kept as a string, so no date parsing happens and any format passes through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AddTime { get; set; }
    }
}
