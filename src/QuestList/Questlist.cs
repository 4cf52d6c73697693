namespace QuestList
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [XmlRoot(IsNullable = false, Namespace = ""), Serializable, XmlType(AnonymousType=true), DebuggerStepThrough, System.ComponentModel.DesignerCategory("code"), System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.3038")]
    public class NewDataSet
    {
        private Result[] itemsField;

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

    [XmlRoot(IsNullable = false, Namespace = ""), DebuggerStepThrough, XmlType(AnonymousType=true), Serializable, System.ComponentModel.DesignerCategory("code"), System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.3038")]
    public class Result
    {
        private ResultItem[] itemField;
        private string valueField;
        private string messageField;

        [XmlElement("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

    [DebuggerStepThrough, Serializable, System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.3038"), XmlType(AnonymousType=true), System.ComponentModel.DesignerCategory("code")]
    public class ResultItem
    {
        private ResultItemItem_Condiction[] item_CondictionField;
        private ResultItemItem_Good[] item_GoodField;
        private string idField;
        private string questIDField;
        private string titleField;
        private string detailField;
        private string objectiveField;
        private string needMinLevelField;
        private string needMaxLevelField;
        private string preQuestIDField;
        private string nextQuestIDField;
        private string isOtherField;
        private string canRepeatField;
        private string repeatIntervalField;
        private string repeatMaxField;
        private string rewardGPField;
        private string rewardGoldField;
        private string rewardBindMoneyField;
        private string rewardOfferField;
        private string rewardRichesField;
        private string rewardBuffIDField;
        private string rewardBuffDateField;
        private string rewardMoneyField;
        private string randsField;
        private string randDoubleField;
        private string timeModeField;
        private string startDateField;
        private string endDateField;
        private string mapIDField;
        private string autoEquipField;
        private string oneKeyFinishNeedMoneyField;
        private string rankField;
        private string starLevField;
        private string notMustCountField;
        private string level2NeedMoneyField;
        private string level3NeedMoneyField;
        private string level4NeedMoneyField;
        private string level5NeedMoneyField;
        private string collocationCostField;
        private string collocationColdTimeField;

        [XmlElement("Item_Condiction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResultItemItem_Condiction[] Item_Condiction
        {
            get
            {
                return this.item_CondictionField;
            }
            set
            {
                this.item_CondictionField = value;
            }
        }

        [XmlElement("Item_Good", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResultItemItem_Good[] Item_Good
        {
            get
            {
                return this.item_GoodField;
            }
            set
            {
                this.item_GoodField = value;
            }
        }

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
        public string QuestID
        {
            get
            {
                return this.questIDField;
            }
            set
            {
                this.questIDField = value;
            }
        }

        [XmlAttribute]
        public string Title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }

        [XmlAttribute]
        public string Detail
        {
            get
            {
                return this.detailField;
            }
            set
            {
                this.detailField = value;
            }
        }

        [XmlAttribute]
        public string Objective
        {
            get
            {
                return this.objectiveField;
            }
            set
            {
                this.objectiveField = value;
            }
        }

        [XmlAttribute]
        public string NeedMinLevel
        {
            get
            {
                return this.needMinLevelField;
            }
            set
            {
                this.needMinLevelField = value;
            }
        }

        [XmlAttribute]
        public string NeedMaxLevel
        {
            get
            {
                return this.needMaxLevelField;
            }
            set
            {
                this.needMaxLevelField = value;
            }
        }

        [XmlAttribute]
        public string PreQuestID
        {
            get
            {
                return this.preQuestIDField;
            }
            set
            {
                this.preQuestIDField = value;
            }
        }

        [XmlAttribute]
        public string NextQuestID
        {
            get
            {
                return this.nextQuestIDField;
            }
            set
            {
                this.nextQuestIDField = value;
            }
        }

        [XmlAttribute]
        public string IsOther
        {
            get
            {
                return this.isOtherField;
            }
            set
            {
                this.isOtherField = value;
            }
        }

        [XmlAttribute]
        public string CanRepeat
        {
            get
            {
                return this.canRepeatField;
            }
            set
            {
                this.canRepeatField = value;
            }
        }

        [XmlAttribute]
        public string RepeatInterval
        {
            get
            {
                return this.repeatIntervalField;
            }
            set
            {
                this.repeatIntervalField = value;
            }
        }

        [XmlAttribute]
        public string RepeatMax
        {
            get
            {
                return this.repeatMaxField;
            }
            set
            {
                this.repeatMaxField = value;
            }
        }

        [XmlAttribute]
        public string RewardGP
        {
            get
            {
                return this.rewardGPField;
            }
            set
            {
                this.rewardGPField = value;
            }
        }

        [XmlAttribute]
        public string RewardGold
        {
            get
            {
                return this.rewardGoldField;
            }
            set
            {
                this.rewardGoldField = value;
            }
        }

        [XmlAttribute]
        public string RewardBindMoney
        {
            get
            {
                return this.rewardBindMoneyField;
            }
            set
            {
                this.rewardBindMoneyField = value;
            }
        }

        [XmlAttribute]
        public string RewardOffer
        {
            get
            {
                return this.rewardOfferField;
            }
            set
            {
                this.rewardOfferField = value;
            }
        }

        [XmlAttribute]
        public string RewardRiches
        {
            get
            {
                return this.rewardRichesField;
            }
            set
            {
                this.rewardRichesField = value;
            }
        }

        [XmlAttribute]
        public string RewardBuffID
        {
            get
            {
                return this.rewardBuffIDField;
            }
            set
            {
                this.rewardBuffIDField = value;
            }
        }

        [XmlAttribute]
        public string RewardBuffDate
        {
            get
            {
                return this.rewardBuffDateField;
            }
            set
            {
                this.rewardBuffDateField = value;
            }
        }

        [XmlAttribute]
        public string RewardMoney
        {
            get
            {
                return this.rewardMoneyField;
            }
            set
            {
                this.rewardMoneyField = value;
            }
        }

        [XmlAttribute]
        public string Rands
        {
            get
            {
                return this.randsField;
            }
            set
            {
                this.randsField = value;
            }
        }

        [XmlAttribute]
        public string RandDouble
        {
            get
            {
                return this.randDoubleField;
            }
            set
            {
                this.randDoubleField = value;
            }
        }

        [XmlAttribute]
        public string TimeMode
        {
            get
            {
                return this.timeModeField;
            }
            set
            {
                this.timeModeField = value;
            }
        }

        [XmlAttribute]
        public string StartDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
            }
        }

        [XmlAttribute]
        public string EndDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
            }
        }

        [XmlAttribute]
        public string MapID
        {
            get
            {
                return this.mapIDField;
            }
            set
            {
                this.mapIDField = value;
            }
        }

        [XmlAttribute]
        public string AutoEquip
        {
            get
            {
                return this.autoEquipField;
            }
            set
            {
                this.autoEquipField = value;
            }
        }

        [XmlAttribute]
        public string OneKeyFinishNeedMoney
        {
            get
            {
                return this.oneKeyFinishNeedMoneyField;
            }
            set
            {
                this.oneKeyFinishNeedMoneyField = value;
            }
        }

        [XmlAttribute]
        public string Rank
        {
            get
            {
                return this.rankField;
            }
            set
            {
                this.rankField = value;
            }
        }

        [XmlAttribute]
        public string StarLev
        {
            get
            {
                return this.starLevField;
            }
            set
            {
                this.starLevField = value;
            }
        }

        [XmlAttribute]
        public string NotMustCount
        {
            get
            {
                return this.notMustCountField;
            }
            set
            {
                this.notMustCountField = value;
            }
        }

        [XmlAttribute]
        public string Level2NeedMoney
        {
            get
            {
                return this.level2NeedMoneyField;
            }
            set
            {
                this.level2NeedMoneyField = value;
            }
        }

        [XmlAttribute]
        public string Level3NeedMoney
        {
            get
            {
                return this.level3NeedMoneyField;
            }
            set
            {
                this.level3NeedMoneyField = value;
            }
        }

        [XmlAttribute]
        public string Level4NeedMoney
        {
            get
            {
                return this.level4NeedMoneyField;
            }
            set
            {
                this.level4NeedMoneyField = value;
            }
        }

        [XmlAttribute]
        public string Level5NeedMoney
        {
            get
            {
                return this.level5NeedMoneyField;
            }
            set
            {
                this.level5NeedMoneyField = value;
            }
        }

        [XmlAttribute]
        public string CollocationCost
        {
            get
            {
                return this.collocationCostField;
            }
            set
            {
                this.collocationCostField = value;
            }
        }

        [XmlAttribute]
        public string CollocationColdTime
        {
            get
            {
                return this.collocationColdTimeField;
            }
            set
            {
                this.collocationColdTimeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.3038"), Serializable, DebuggerStepThrough, XmlType(AnonymousType=true), System.ComponentModel.DesignerCategory("code")]
    public class ResultItemItem_Condiction
    {
        private string questIDField;
        private string condictionIDField;
        private string condictionTitleField;
        private string condictionTypeField;
        private string para1Field;
        private string para2Field;
        private string isOpitionalField;

        [XmlAttribute]
        public string QuestID
        {
            get
            {
                return this.questIDField;
            }
            set
            {
                this.questIDField = value;
            }
        }

        [XmlAttribute]
        public string CondictionID
        {
            get
            {
                return this.condictionIDField;
            }
            set
            {
                this.condictionIDField = value;
            }
        }

        [XmlAttribute]
        public string CondictionTitle
        {
            get
            {
                return this.condictionTitleField;
            }
            set
            {
                this.condictionTitleField = value;
            }
        }

        [XmlAttribute]
        public string CondictionType
        {
            get
            {
                return this.condictionTypeField;
            }
            set
            {
                this.condictionTypeField = value;
            }
        }

        [XmlAttribute]
        public string Para1
        {
            get
            {
                return this.para1Field;
            }
            set
            {
                this.para1Field = value;
            }
        }

        [XmlAttribute]
        public string Para2
        {
            get
            {
                return this.para2Field;
            }
            set
            {
                this.para2Field = value;
            }
        }

        [XmlAttribute]
        public string isOpitional
        {
            get
            {
                return this.isOpitionalField;
            }
            set
            {
                this.isOpitionalField = value;
            }
        }
    }

    [Serializable, System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.3038"), System.ComponentModel.DesignerCategory("code"), XmlType(AnonymousType=true), DebuggerStepThrough]
    public class ResultItemItem_Good
    {
        private string questIDField;
        private string rewardItemIDField;
        private string isSelectField;
        private string rewardItemValidField;
        private string rewardItemCount1Field;
        private string rewardItemCount2Field;
        private string rewardItemCount3Field;
        private string rewardItemCount4Field;
        private string rewardItemCount5Field;
        private string strengthenLevelField;
        private string attackComposeField;
        private string defendComposeField;
        private string agilityComposeField;
        private string luckComposeField;
        private string isCountField;
        private string isBindField;

        [XmlAttribute]
        public string QuestID
        {
            get
            {
                return this.questIDField;
            }
            set
            {
                this.questIDField = value;
            }
        }

        [XmlAttribute]
        public string RewardItemID
        {
            get
            {
                return this.rewardItemIDField;
            }
            set
            {
                this.rewardItemIDField = value;
            }
        }

        [XmlAttribute]
        public string IsSelect
        {
            get
            {
                return this.isSelectField;
            }
            set
            {
                this.isSelectField = value;
            }
        }

        [XmlAttribute]
        public string RewardItemValid
        {
            get
            {
                return this.rewardItemValidField;
            }
            set
            {
                this.rewardItemValidField = value;
            }
        }

        [XmlAttribute]
        public string RewardItemCount1
        {
            get
            {
                return this.rewardItemCount1Field;
            }
            set
            {
                this.rewardItemCount1Field = value;
            }
        }

        [XmlAttribute]
        public string RewardItemCount2
        {
            get
            {
                return this.rewardItemCount2Field;
            }
            set
            {
                this.rewardItemCount2Field = value;
            }
        }

        [XmlAttribute]
        public string RewardItemCount3
        {
            get
            {
                return this.rewardItemCount3Field;
            }
            set
            {
                this.rewardItemCount3Field = value;
            }
        }

        [XmlAttribute]
        public string RewardItemCount4
        {
            get
            {
                return this.rewardItemCount4Field;
            }
            set
            {
                this.rewardItemCount4Field = value;
            }
        }

        [XmlAttribute]
        public string RewardItemCount5
        {
            get
            {
                return this.rewardItemCount5Field;
            }
            set
            {
                this.rewardItemCount5Field = value;
            }
        }

        [XmlAttribute]
        public string StrengthenLevel
        {
            get
            {
                return this.strengthenLevelField;
            }
            set
            {
                this.strengthenLevelField = value;
            }
        }

        [XmlAttribute]
        public string AttackCompose
        {
            get
            {
                return this.attackComposeField;
            }
            set
            {
                this.attackComposeField = value;
            }
        }

        [XmlAttribute]
        public string DefendCompose
        {
            get
            {
                return this.defendComposeField;
            }
            set
            {
                this.defendComposeField = value;
            }
        }

        [XmlAttribute]
        public string AgilityCompose
        {
            get
            {
                return this.agilityComposeField;
            }
            set
            {
                this.agilityComposeField = value;
            }
        }

        [XmlAttribute]
        public string LuckCompose
        {
            get
            {
                return this.luckComposeField;
            }
            set
            {
                this.luckComposeField = value;
            }
        }

        [XmlAttribute]
        public string IsCount
        {
            get
            {
                return this.isCountField;
            }
            set
            {
                this.isCountField = value;
            }
        }

        [XmlAttribute]
        public string IsBind
        {
            get
            {
                return this.isBindField;
            }
            set
            {
                this.isBindField = value;
            }
        }
    }

    [System.ComponentModel.DesignerCategory("code"), System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.3038"), Serializable, XmlType(AnonymousType=true), DebuggerStepThrough]
    public class ResultRate
    {
        private string bindMoneyRateField;
        private string expRateField;
        private string goldRateField;
        private string exploitRateField;
        private string canOneKeyFinishTimeField;

        [XmlAttribute]
        public string BindMoneyRate
        {
            get
            {
                return this.bindMoneyRateField;
            }
            set
            {
                this.bindMoneyRateField = value;
            }
        }

        [XmlAttribute]
        public string ExpRate
        {
            get
            {
                return this.expRateField;
            }
            set
            {
                this.expRateField = value;
            }
        }

        [XmlAttribute]
        public string GoldRate
        {
            get
            {
                return this.goldRateField;
            }
            set
            {
                this.goldRateField = value;
            }
        }

        [XmlAttribute]
        public string ExploitRate
        {
            get
            {
                return this.exploitRateField;
            }
            set
            {
                this.exploitRateField = value;
            }
        }

        [XmlAttribute]
        public string CanOneKeyFinishTime
        {
            get
            {
                return this.canOneKeyFinishTimeField;
            }
            set
            {
                this.canOneKeyFinishTimeField = value;
            }
        }
    }
}
