-- Schema of the game (Db_Tank) database, written for this project from the columns its code reads and writes.
-- Plain T-SQL; the SQL Server stand-in (stubs/SqlServer) runs it when the database is missing.

CREATE TABLE [dbo].[Active] (
    [ActiveID] int NOT NULL,
    [Title] nvarchar(max) NULL,
    [Description] nvarchar(max) NULL,
    [Content] nvarchar(max) NULL,
    [AwardContent] nvarchar(max) NULL,
    [HasKey] int NOT NULL DEFAULT 0,
    [StartDate] datetime NULL,
    [EndDate] datetime NULL,
    [IsOnly] int NOT NULL DEFAULT 0,
    [Type] int NOT NULL DEFAULT 0,
    [ActionTimeContent] nvarchar(max) NULL,
    [IsAdvance] bit NOT NULL DEFAULT 0,
    [GoodsExchangeTypes] nvarchar(max) NULL,
    [GoodsExchangeNum] nvarchar(max) NULL,
    [limitType] nvarchar(max) NULL,
    [limitValue] nvarchar(max) NULL,
    [IsShow] bit NOT NULL DEFAULT 0,
    [ActiveType] int NOT NULL DEFAULT 0,
    [IconID] int NOT NULL DEFAULT 0,
    PRIMARY KEY ([ActiveID])
)
GO

CREATE TABLE [dbo].[Active_Award] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ActiveID] int NOT NULL DEFAULT 0,
    [ItemID] int NOT NULL DEFAULT 0,
    [Count] int NOT NULL DEFAULT 0,
    [ValidDate] int NOT NULL DEFAULT 0,
    [StrengthenLevel] int NOT NULL DEFAULT 0,
    [AttackCompose] int NOT NULL DEFAULT 0,
    [DefendCompose] int NOT NULL DEFAULT 0,
    [LuckCompose] int NOT NULL DEFAULT 0,
    [AgilityCompose] int NOT NULL DEFAULT 0,
    [Gold] int NOT NULL DEFAULT 0,
    [Money] int NOT NULL DEFAULT 0,
    [Sex] int NOT NULL DEFAULT 0,
    [Mark] int NOT NULL DEFAULT 0
)
GO

CREATE TABLE [dbo].[Active_Number] (
    [AwardID] nvarchar(100) NOT NULL,
    [ActiveID] int NOT NULL DEFAULT 0,
    [PullDown] bit NOT NULL DEFAULT 0,
    [GetDate] datetime NULL,
    [UserID] int NOT NULL DEFAULT 0,
    [Mark] int NOT NULL DEFAULT 0,
    PRIMARY KEY ([AwardID])
)
GO

CREATE TABLE [dbo].[Ball] (
    [ID] int NOT NULL,
    [Name] nvarchar(max) NULL,
    [Power] float NOT NULL DEFAULT 0,
    [Radii] int NOT NULL DEFAULT 0,
    [FlyingPartical] nvarchar(max) NULL,
    [BombPartical] nvarchar(max) NULL,
    [Crater] nvarchar(max) NULL,
    [AttackResponse] int NOT NULL DEFAULT 0,
    [IsSpin] bit NOT NULL DEFAULT 0,
    [Mass] int NOT NULL DEFAULT 0,
    [SpinVA] float NOT NULL DEFAULT 0,
    [SpinV] int NOT NULL DEFAULT 0,
    [Amount] int NOT NULL DEFAULT 0,
    [Wind] int NOT NULL DEFAULT 0,
    [DragIndex] int NOT NULL DEFAULT 0,
    [Weight] int NOT NULL DEFAULT 0,
    [Shake] bit NOT NULL DEFAULT 0,
    [ShootSound] nvarchar(max) NULL,
    [BombSound] nvarchar(max) NULL,
    [Delay] int NOT NULL DEFAULT 0,
    [ActionType] int NOT NULL DEFAULT 0,
    [HasTunnel] bit NOT NULL DEFAULT 0,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE [dbo].[BallConfig] (
    [TemplateID] int NOT NULL,
    [Common] int NOT NULL DEFAULT 0,
    [CommonAddWound] int NOT NULL DEFAULT 0,
    [CommonMultiBall] int NOT NULL DEFAULT 0,
    [Special] int NOT NULL DEFAULT 0,
    [SpecialII] int NOT NULL DEFAULT 0,
    PRIMARY KEY ([TemplateID])
)
GO

CREATE TABLE [dbo].[Drop_Condiction] (
    [DropID] int NOT NULL,
    [CondictionType] int NOT NULL DEFAULT 0,
    [Para1] nvarchar(max) NULL,
    [Para2] nvarchar(max) NULL,
    PRIMARY KEY ([DropID])
)
GO

CREATE TABLE [dbo].[Drop_Item] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [DropId] int NOT NULL DEFAULT 0,
    [ItemId] int NOT NULL DEFAULT 0,
    [ValueDate] int NOT NULL DEFAULT 0,
    [IsBind] bit NOT NULL DEFAULT 0,
    [Random] int NOT NULL DEFAULT 0,
    [BeginData] int NOT NULL DEFAULT 0,
    [EndData] int NOT NULL DEFAULT 0,
    [IsTips] bit NOT NULL DEFAULT 0,
    [IsLogs] bit NOT NULL DEFAULT 0
)
GO

CREATE TABLE [dbo].[Game_Map] (
    [ID] int NOT NULL,
    [Name] nvarchar(max) NULL,
    [Description] nvarchar(max) NULL,
    [ForegroundWidth] int NOT NULL DEFAULT 0,
    [ForegroundHeight] int NOT NULL DEFAULT 0,
    [BackroundWidht] int NOT NULL DEFAULT 0,
    [BackroundHeight] int NOT NULL DEFAULT 0,
    [DeadWidth] int NOT NULL DEFAULT 0,
    [DeadHeight] int NOT NULL DEFAULT 0,
    [Weight] int NOT NULL DEFAULT 0,
    [DragIndex] int NOT NULL DEFAULT 0,
    [ForePic] nvarchar(max) NULL,
    [BackPic] nvarchar(max) NULL,
    [DeadPic] nvarchar(max) NULL,
    [Pic] nvarchar(max) NULL,
    [Remark] nvarchar(max) NULL,
    [BackMusic] nvarchar(max) NULL,
    [PosX] nvarchar(max) NULL,
    [Type] int NOT NULL DEFAULT 0,
    [PosX1] nvarchar(max) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE [dbo].[Mission_Info] (
    [Id] int NOT NULL,
    [Name] nvarchar(max) NULL,
    [TotalCount] int NOT NULL DEFAULT 0,
    [TotalTurn] int NOT NULL DEFAULT 0,
    [Script] nvarchar(max) NULL,
    [Success] nvarchar(max) NULL,
    [Failure] nvarchar(max) NULL,
    [Description] nvarchar(max) NULL,
    [IncrementDelay] int NOT NULL DEFAULT 0,
    [Delay] int NOT NULL DEFAULT 0,
    [Title] nvarchar(max) NULL,
    [Param1] int NOT NULL DEFAULT 0,
    [Param2] int NOT NULL DEFAULT 0,
    PRIMARY KEY ([Id])
)
GO

CREATE TABLE [dbo].[NPC_Info] (
    [ID] int NOT NULL,
    [Name] nvarchar(max) NULL,
    [Level] int NOT NULL DEFAULT 0,
    [Camp] int NOT NULL DEFAULT 0,
    [Type] int NOT NULL DEFAULT 0,
    [X] int NOT NULL DEFAULT 0,
    [Y] int NOT NULL DEFAULT 0,
    [Width] int NOT NULL DEFAULT 0,
    [Height] int NOT NULL DEFAULT 0,
    [Blood] int NOT NULL DEFAULT 0,
    [MoveMin] int NOT NULL DEFAULT 0,
    [MoveMax] int NOT NULL DEFAULT 0,
    [BaseDamage] int NOT NULL DEFAULT 0,
    [BaseGuard] int NOT NULL DEFAULT 0,
    [Defence] int NOT NULL DEFAULT 0,
    [Agility] int NOT NULL DEFAULT 0,
    [Lucky] int NOT NULL DEFAULT 0,
    [Attack] int NOT NULL DEFAULT 0,
    [ModelID] nvarchar(max) NULL,
    [ResourcesPath] nvarchar(max) NULL,
    [DropRate] nvarchar(max) NULL,
    [Experience] int NOT NULL DEFAULT 0,
    [Delay] int NOT NULL DEFAULT 0,
    [Immunity] int NOT NULL DEFAULT 0,
    [Alert] int NOT NULL DEFAULT 0,
    [Range] int NOT NULL DEFAULT 0,
    [Preserve] int NOT NULL DEFAULT 0,
    [Script] nvarchar(max) NULL,
    [FireX] int NOT NULL DEFAULT 0,
    [FireY] int NOT NULL DEFAULT 0,
    [DropId] int NOT NULL DEFAULT 0,
    [CurrentBallId] int NOT NULL DEFAULT 0,
    [speed] int NOT NULL DEFAULT 0,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE [dbo].[Pet_Skill_Element_Info] (
    [ID] int NOT NULL,
    [Name] nvarchar(max) NULL,
    [EffectPic] nvarchar(max) NULL,
    [Description] nvarchar(max) NULL,
    [Pic] int NOT NULL DEFAULT 0,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE [dbo].[Pet_Skill_Info] (
    [ID] int NOT NULL,
    [Name] nvarchar(max) NULL,
    [ElementIDs] nvarchar(max) NULL,
    [Description] nvarchar(max) NULL,
    [BallType] int NOT NULL DEFAULT 0,
    [NewBallID] int NOT NULL DEFAULT 0,
    [CostMP] int NOT NULL DEFAULT 0,
    [Pic] int NOT NULL DEFAULT 0,
    [Action] nvarchar(max) NULL,
    [EffectPic] nvarchar(max) NULL,
    [Delay] int NOT NULL DEFAULT 0,
    [ColdDown] int NOT NULL DEFAULT 0,
    [GameType] int NOT NULL DEFAULT 0,
    [Probability] int NOT NULL DEFAULT 0,
    [Damage] int NOT NULL DEFAULT 0,
    [DamageCrit] int NOT NULL DEFAULT 0,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE [dbo].[Pet_Skill_Template_Info] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [PetTemplateID] int NOT NULL DEFAULT 0,
    [KindID] int NOT NULL DEFAULT 0,
    [GetType] int NOT NULL DEFAULT 0,
    [SkillID] int NOT NULL DEFAULT 0,
    [SkillBookID] int NOT NULL DEFAULT 0,
    [MinLevel] int NOT NULL DEFAULT 0,
    [DeleteSkillIDs] nvarchar(max) NULL
)
GO

CREATE TABLE [dbo].[Pet_Template_Info] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [TemplateID] int NOT NULL DEFAULT 0,
    [Name] nvarchar(max) NULL,
    [KindID] int NOT NULL DEFAULT 0,
    [Description] nvarchar(max) NULL,
    [Pic] nvarchar(max) NULL,
    [RareLevel] int NOT NULL DEFAULT 0,
    [MP] int NOT NULL DEFAULT 0,
    [StarLevel] int NOT NULL DEFAULT 0,
    [GameAssetUrl] nvarchar(max) NULL,
    [EvolutionID] int NOT NULL DEFAULT 0,
    [HighAgility] int NOT NULL DEFAULT 0,
    [HighAgilityGrow] int NOT NULL DEFAULT 0,
    [HighAttack] int NOT NULL DEFAULT 0,
    [HighAttackGrow] int NOT NULL DEFAULT 0,
    [HighBlood] int NOT NULL DEFAULT 0,
    [HighBloodGrow] int NOT NULL DEFAULT 0,
    [HighDamage] int NOT NULL DEFAULT 0,
    [HighDamageGrow] int NOT NULL DEFAULT 0,
    [HighDefence] int NOT NULL DEFAULT 0,
    [HighDefenceGrow] int NOT NULL DEFAULT 0,
    [HighGuard] int NOT NULL DEFAULT 0,
    [HighGuardGrow] int NOT NULL DEFAULT 0,
    [HighLuck] int NOT NULL DEFAULT 0,
    [HighLuckGrow] int NOT NULL DEFAULT 0
)
GO

CREATE TABLE [dbo].[Pve_Info] (
    [ID] int NOT NULL,
    [Name] nvarchar(max) NULL,
    [Type] int NOT NULL DEFAULT 0,
    [LevelLimits] int NOT NULL DEFAULT 0,
    [SimpleTemplateIds] nvarchar(max) NULL,
    [NormalTemplateIds] nvarchar(max) NULL,
    [HardTemplateIds] nvarchar(max) NULL,
    [TerrorTemplateIds] nvarchar(max) NULL,
    [Pic] nvarchar(max) NULL,
    [Description] nvarchar(max) NULL,
    [SimpleGameScript] nvarchar(max) NULL,
    [NormalGameScript] nvarchar(max) NULL,
    [HardGameScript] nvarchar(max) NULL,
    [TerrorGameScript] nvarchar(max) NULL,
    [Ordering] int NOT NULL DEFAULT 0,
    [AdviceTips] nvarchar(max) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE [dbo].[Quest] (
    [ID] int NOT NULL,
    [QuestID] int NOT NULL DEFAULT 0,
    [Title] nvarchar(max) NULL,
    [Detail] nvarchar(max) NULL,
    [Objective] nvarchar(max) NULL,
    [NeedMinLevel] int NOT NULL DEFAULT 0,
    [NeedMaxLevel] int NOT NULL DEFAULT 0,
    [PreQuestID] nvarchar(max) NULL,
    [NextQuestID] nvarchar(max) NULL,
    [IsOther] int NOT NULL DEFAULT 0,
    [CanRepeat] bit NOT NULL DEFAULT 0,
    [RepeatInterval] int NOT NULL DEFAULT 0,
    [RepeatMax] int NOT NULL DEFAULT 0,
    [RewardGP] int NOT NULL DEFAULT 0,
    [RewardGold] int NOT NULL DEFAULT 0,
    [RewardBindMoney] int NOT NULL DEFAULT 0,
    [RewardOffer] int NOT NULL DEFAULT 0,
    [RewardRiches] int NOT NULL DEFAULT 0,
    [RewardBuffID] int NOT NULL DEFAULT 0,
    [RewardBuffDate] int NOT NULL DEFAULT 0,
    [RewardMoney] int NOT NULL DEFAULT 0,
    [Rands] decimal(18,2) NOT NULL DEFAULT 0,
    [RandDouble] int NOT NULL DEFAULT 0,
    [TimeMode] bit NOT NULL DEFAULT 0,
    [StartDate] datetime NULL,
    [EndDate] datetime NULL,
    [MapID] int NOT NULL DEFAULT 0,
    [AutoEquip] bit NOT NULL DEFAULT 0,
    [OneKeyFinishNeedMoney] int NOT NULL DEFAULT 0,
    [Rank] nvarchar(max) NULL,
    [StarLev] int NOT NULL DEFAULT 0,
    [NotMustCount] int NOT NULL DEFAULT 0,
    [Level2NeedMoney] int NOT NULL DEFAULT 0,
    [Level3NeedMoney] int NOT NULL DEFAULT 0,
    [Level4NeedMoney] int NOT NULL DEFAULT 0,
    [Level5NeedMoney] int NOT NULL DEFAULT 0,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE [dbo].[Quest_Condiction] (
    [QuestID] int NOT NULL,
    [CondictionID] int NOT NULL,
    [CondictionTitle] nvarchar(max) NULL,
    [CondictionType] int NOT NULL DEFAULT 0,
    [Para1] int NOT NULL DEFAULT 0,
    [Para2] int NOT NULL DEFAULT 0,
    [isOpitional] bit NOT NULL DEFAULT 0,
    PRIMARY KEY ([QuestID], [CondictionID])
)
GO

CREATE TABLE [dbo].[Quest_Goods] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [QuestID] int NOT NULL DEFAULT 0,
    [RewardItemID] int NOT NULL DEFAULT 0,
    [IsSelect] bit NOT NULL DEFAULT 0,
    [RewardItemValid] int NOT NULL DEFAULT 0,
    [RewardItemCount1] int NOT NULL DEFAULT 0,
    [RewardItemCount2] int NOT NULL DEFAULT 0,
    [RewardItemCount3] int NOT NULL DEFAULT 0,
    [RewardItemCount4] int NOT NULL DEFAULT 0,
    [RewardItemCount5] int NOT NULL DEFAULT 0,
    [StrengthenLevel] int NOT NULL DEFAULT 0,
    [AttackCompose] int NOT NULL DEFAULT 0,
    [DefendCompose] int NOT NULL DEFAULT 0,
    [AgilityCompose] int NOT NULL DEFAULT 0,
    [LuckCompose] int NOT NULL DEFAULT 0,
    [IsCount] bit NOT NULL DEFAULT 0,
    [IsBind] bit NOT NULL DEFAULT 0
)
GO

CREATE TABLE [dbo].[Rune_Template] (
    [TemplateID] int NOT NULL,
    [NextTemplateID] int NOT NULL DEFAULT 0,
    [Name] nvarchar(max) NULL,
    [BaseLevel] int NOT NULL DEFAULT 0,
    [MaxLevel] int NOT NULL DEFAULT 0,
    [Type1] int NOT NULL DEFAULT 0,
    [Attribute1] nvarchar(max) NULL,
    [Turn1] int NOT NULL DEFAULT 0,
    [Rate1] int NOT NULL DEFAULT 0,
    [Type2] int NOT NULL DEFAULT 0,
    [Attribute2] nvarchar(max) NULL,
    [Turn2] int NOT NULL DEFAULT 0,
    [Rate2] int NOT NULL DEFAULT 0,
    [Type3] int NOT NULL DEFAULT 0,
    [Attribute3] nvarchar(max) NULL,
    [Turn3] int NOT NULL DEFAULT 0,
    [Rate3] int NOT NULL DEFAULT 0,
    PRIMARY KEY ([TemplateID])
)
GO

CREATE TABLE [dbo].[Server_List] (
    [ID] int NOT NULL,
    [Name] nvarchar(max) NULL,
    [IP] nvarchar(max) NULL,
    [Port] int NOT NULL DEFAULT 0,
    [State] int NOT NULL DEFAULT 0,
    [Online] int NOT NULL DEFAULT 0,
    [Total] int NOT NULL DEFAULT 0,
    [Room] int NOT NULL DEFAULT 0,
    [Remark] nvarchar(max) NULL,
    [RSA] nvarchar(max) NULL,
    [MustLevel] int NOT NULL DEFAULT 0,
    [LowestLevel] int NOT NULL DEFAULT 0,
    [NewerServer] bit NOT NULL DEFAULT 0,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE [dbo].[Shop] (
    [ID] float NOT NULL DEFAULT 0,
    [ShopID] float NOT NULL DEFAULT 0,
    [GroupID] float NOT NULL DEFAULT 0,
    [TemplateID] float NOT NULL DEFAULT 0,
    [BuyType] float NOT NULL DEFAULT 0,
    [IsContinue] bit NOT NULL DEFAULT 0,
    [IsBind] float NOT NULL DEFAULT 0,
    [IsVouch] float NOT NULL DEFAULT 0,
    [Label] float NOT NULL DEFAULT 0,
    [Beat] float NOT NULL DEFAULT 0,
    [AUnit] float NOT NULL DEFAULT 0,
    [APrice1] float NOT NULL DEFAULT 0,
    [AValue1] float NOT NULL DEFAULT 0,
    [APrice2] float NOT NULL DEFAULT 0,
    [AValue2] float NOT NULL DEFAULT 0,
    [APrice3] float NOT NULL DEFAULT 0,
    [AValue3] float NOT NULL DEFAULT 0,
    [BUnit] float NOT NULL DEFAULT 0,
    [BPrice1] float NOT NULL DEFAULT 0,
    [BValue1] float NOT NULL DEFAULT 0,
    [BPrice2] float NOT NULL DEFAULT 0,
    [BValue2] float NOT NULL DEFAULT 0,
    [BPrice3] float NOT NULL DEFAULT 0,
    [BValue3] float NOT NULL DEFAULT 0,
    [CUnit] float NOT NULL DEFAULT 0,
    [CPrice1] float NOT NULL DEFAULT 0,
    [CValue1] float NOT NULL DEFAULT 0,
    [CPrice2] float NOT NULL DEFAULT 0,
    [CValue2] float NOT NULL DEFAULT 0,
    [CPrice3] float NOT NULL DEFAULT 0,
    [Sort] float NOT NULL DEFAULT 0,
    [CValue3] float NOT NULL DEFAULT 0,
    [IsCheap] bit NOT NULL DEFAULT 0,
    [LimitCount] float NOT NULL DEFAULT 0,
    [StartDate] datetime NULL,
    [EndDate] datetime NULL,
    [CanBuy] bit NOT NULL DEFAULT 0,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE [dbo].[Shop_Goods] (
    [TemplateID] int NOT NULL,
    [Name] nvarchar(max) NULL,
    [Remark] nvarchar(max) NULL,
    [CategoryID] int NOT NULL DEFAULT 0,
    [Attack] int NOT NULL DEFAULT 0,
    [Defence] int NOT NULL DEFAULT 0,
    [Agility] int NOT NULL DEFAULT 0,
    [Luck] int NOT NULL DEFAULT 0,
    [Level] int NOT NULL DEFAULT 0,
    [Quality] int NOT NULL DEFAULT 0,
    [Pic] nvarchar(max) NULL,
    [MaxCount] int NOT NULL DEFAULT 0,
    [NeedSex] int NOT NULL DEFAULT 0,
    [NeedLevel] int NOT NULL DEFAULT 0,
    [CanStrengthen] bit NOT NULL DEFAULT 0,
    [CanCompose] bit NOT NULL DEFAULT 0,
    [CanDrop] bit NOT NULL DEFAULT 0,
    [CanEquip] bit NOT NULL DEFAULT 0,
    [CanUse] bit NOT NULL DEFAULT 0,
    [CanDelete] bit NOT NULL DEFAULT 0,
    [Script] nvarchar(max) NULL,
    [Data] nvarchar(max) NULL,
    [Colors] nvarchar(max) NULL,
    [Property1] int NOT NULL DEFAULT 0,
    [Property2] int NOT NULL DEFAULT 0,
    [Property3] int NOT NULL DEFAULT 0,
    [Property4] int NOT NULL DEFAULT 0,
    [Property5] int NOT NULL DEFAULT 0,
    [Property6] int NOT NULL DEFAULT 0,
    [Property7] int NOT NULL DEFAULT 0,
    [Property8] int NOT NULL DEFAULT 0,
    [Valid] int NOT NULL DEFAULT 0,
    [Count] int NOT NULL DEFAULT 0,
    [BindType] int NOT NULL DEFAULT 0,
    [FusionType] int NOT NULL DEFAULT 0,
    [FusionRate] int NOT NULL DEFAULT 0,
    [FusionNeedRate] int NOT NULL DEFAULT 0,
    [Hole] nvarchar(max) NULL,
    [RefineryLevel] int NOT NULL DEFAULT 0,
    [ReclaimValue] int NOT NULL DEFAULT 0,
    [ReclaimType] int NOT NULL DEFAULT 0,
    [CanRecycle] int NOT NULL DEFAULT 0,
    [FloorPrice] int NOT NULL DEFAULT 0,
    [SuitId] int NOT NULL DEFAULT 0,
    [Description] nvarchar(max) NULL,
    [AddTime] datetime NULL,
    [CanTransfer] int NOT NULL DEFAULT 0,
    [IsUse] int NOT NULL DEFAULT 0,
    PRIMARY KEY ([TemplateID])
)
GO

CREATE TABLE [dbo].[Shop_Goods_Categorys] (
    [Remark] nvarchar(max) NULL,
    [Place] int NOT NULL DEFAULT 0,
    [Name] nvarchar(max) NULL,
    [ID] int NOT NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE [dbo].[shop_item] (
    [Money] int NOT NULL DEFAULT 0,
    [CategoryID] int NOT NULL DEFAULT 0,
    [notice] nvarchar(max) NULL,
    [Issell] int NOT NULL DEFAULT 0,
    [StrengThenlevel] int NOT NULL DEFAULT 0
)
GO

CREATE TABLE [dbo].[ShopGoodsShowList] (
    [Type] int NOT NULL DEFAULT 0,
    [ShopId] int NOT NULL,
    PRIMARY KEY ([ShopId])
)
GO

CREATE TABLE [dbo].[Spin_Item] (
    [SpinID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [TemplateID] int NOT NULL DEFAULT 0,
    [Strengthen] int NOT NULL DEFAULT 0,
    [Option] int NOT NULL DEFAULT 0,
    [Count] int NOT NULL DEFAULT 0,
    [Valid] int NOT NULL DEFAULT 0
)
GO

CREATE TABLE [dbo].[Sub_Active_Condition] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ActiveID] int NOT NULL DEFAULT 0,
    [SubID] int NOT NULL DEFAULT 0,
    [ConditionID] int NOT NULL DEFAULT 0,
    [Type] int NOT NULL DEFAULT 0,
    [Value] nvarchar(max) NULL,
    [AwardType] int NOT NULL DEFAULT 0,
    [IsValid] bit NOT NULL DEFAULT 0
)
GO

CREATE TABLE [dbo].[Sys_User_Info] (
    [UserID] int NOT NULL,
    [UserEmail] nvarchar(max) NULL,
    [Email] nvarchar(max) NULL,
    [Password] nvarchar(max) NULL,
    [Password2] nvarchar(max) NULL,
    PRIMARY KEY ([UserID])
)
GO

CREATE TABLE [dbo].[Sys_User_Rank] (
    [ID] int NOT NULL DEFAULT 0,
    [UserRank] nvarchar(max) NULL,
    [UserID] int NOT NULL DEFAULT 0,
    [Attack] int NOT NULL DEFAULT 0,
    [Defence] int NOT NULL DEFAULT 0,
    [Luck] int NOT NULL DEFAULT 0,
    [Agility] int NOT NULL DEFAULT 0,
    [Damage] int NOT NULL DEFAULT 0,
    [Guard] int NOT NULL DEFAULT 0,
    [Place] int NOT NULL DEFAULT 0,
    [IsExit] bit NOT NULL DEFAULT 0
)
GO

CREATE TABLE [dbo].[Sys_Users_Detail] (
    [UserID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [UserName] nvarchar(max) NULL,
    [Password] nvarchar(max) NULL,
    [NickName] nvarchar(max) NULL,
    [Date] datetime NULL,
    [IsConsortia] bit NOT NULL DEFAULT 0,
    [ConsortiaID] int NOT NULL DEFAULT 0,
    [Sex] bit NOT NULL DEFAULT 0,
    [Win] int NOT NULL DEFAULT 0,
    [Total] int NOT NULL DEFAULT 0,
    [Escape] int NOT NULL DEFAULT 0,
    [GP] int NOT NULL DEFAULT 0,
    [Honor] nvarchar(max) NULL,
    [Gold] int NOT NULL DEFAULT 0,
    [Money] int NOT NULL DEFAULT 0,
    [Style] nvarchar(max) NULL,
    [Colors] nvarchar(max) NULL,
    [Hide] int NOT NULL DEFAULT 0,
    [Grade] int NOT NULL DEFAULT 0,
    [State] int NOT NULL DEFAULT 0,
    [IsFirst] int NOT NULL DEFAULT 0,
    [Repute] int NOT NULL DEFAULT 0,
    [LastDate] datetime NULL,
    [ChargeDate] datetime NULL,
    [ExpendDate] datetime NULL,
    [ActiveIP] nvarchar(max) NULL,
    [ForbidDate] datetime NULL,
    [Skin] nvarchar(max) NULL,
    [Offer] int NOT NULL DEFAULT 0,
    [IsExist] bit NOT NULL DEFAULT 0,
    [ReputeOffer] int NOT NULL DEFAULT 0,
    [LastDateSecond] datetime NULL,
    [LastDateThird] datetime NULL,
    [LoginCount] int NOT NULL DEFAULT 0,
    [OnlineTime] int NOT NULL DEFAULT 0,
    [AntiAddiction] int NOT NULL DEFAULT 0,
    [AntiDate] datetime NULL,
    [RichesOffer] int NOT NULL DEFAULT 0,
    [RichesRob] int NOT NULL DEFAULT 0,
    [LastDayGP] int NOT NULL DEFAULT 0,
    [AddDayGP] int NOT NULL DEFAULT 0,
    [LastWeekGP] int NOT NULL DEFAULT 0,
    [AddWeekGP] int NOT NULL DEFAULT 0,
    [LastDayOffer] int NOT NULL DEFAULT 0,
    [AddDayOffer] int NOT NULL DEFAULT 0,
    [LastWeekOffer] int NOT NULL DEFAULT 0,
    [AddWeekOffer] int NOT NULL DEFAULT 0,
    [CheckCount] int NOT NULL DEFAULT 0,
    [Site] nvarchar(max) NULL,
    [IsMarried] bit NOT NULL DEFAULT 0,
    [SpouseID] int NOT NULL DEFAULT 0,
    [SpouseName] nvarchar(max) NULL,
    [MarryInfoID] int NOT NULL DEFAULT 0,
    [DayLoginCount] int NOT NULL DEFAULT 0,
    [ForbidReason] nvarchar(max) NULL,
    [IsCreatedMarryRoom] bit NOT NULL DEFAULT 0,
    [PasswordTwo] nvarchar(max) NULL,
    [SelfMarryRoomID] int NOT NULL DEFAULT 0,
    [IsGotRing] bit NOT NULL DEFAULT 0,
    [ServerName] nvarchar(max) NULL,
    [Rename] bit NOT NULL DEFAULT 0,
    [Nimbus] int NOT NULL DEFAULT 0,
    [LastAward] datetime NULL,
    [GiftToken] int NOT NULL DEFAULT 0,
    [PvePermission] nvarchar(max) NULL
)
GO

CREATE TABLE [dbo].[Sys_Users_Goods] (
    [ItemID] int NOT NULL,
    [UserID] int NOT NULL DEFAULT 0,
    [BagType] int NOT NULL DEFAULT 0,
    [TemplateID] int NOT NULL DEFAULT 0,
    [Place] int NOT NULL DEFAULT 0,
    [Count] int NOT NULL DEFAULT 0,
    [IsJudge] bit NOT NULL DEFAULT 0,
    [Color] nvarchar(max) NULL,
    [IsExist] bit NOT NULL DEFAULT 0,
    [StrengthenLevel] int NOT NULL DEFAULT 0,
    [AttackCompose] int NOT NULL DEFAULT 0,
    [DefendCompose] int NOT NULL DEFAULT 0,
    [LuckCompose] int NOT NULL DEFAULT 0,
    [AgilityCompose] int NOT NULL DEFAULT 0,
    [Skin] nvarchar(max) NULL,
    [IsBinds] bit NOT NULL DEFAULT 0,
    [IsUsed] bit NOT NULL DEFAULT 0,
    [BeginDate] datetime NULL,
    [ValidDate] int NOT NULL DEFAULT 0,
    [RemoveDate] datetime NULL,
    [RemoveType] int NOT NULL DEFAULT 0,
    [Hole1] int NOT NULL DEFAULT 0,
    [Hole2] int NOT NULL DEFAULT 0,
    [Hole3] int NOT NULL DEFAULT 0,
    [Hole4] int NOT NULL DEFAULT 0,
    [Hole5] int NOT NULL DEFAULT 0,
    [Hole6] int NOT NULL DEFAULT 0,
    [StrengthenTimes] int NOT NULL DEFAULT 0,
    [Hole5Level] int NOT NULL DEFAULT 0,
    [Hole5Exp] int NOT NULL DEFAULT 0,
    [Hole6Level] int NOT NULL DEFAULT 0,
    [Hole6Exp] int NOT NULL DEFAULT 0,
    [StrengthenRefineryLevel] int NOT NULL DEFAULT 0,
    PRIMARY KEY ([ItemID])
)
GO

CREATE TABLE [dbo].[Sys_Users_Pet] (
    [ID] int NOT NULL,
    [TemplateID] int NOT NULL DEFAULT 0,
    [Name] nvarchar(max) NULL,
    [UserID] int NOT NULL DEFAULT 0,
    [Attack] int NOT NULL DEFAULT 0,
    [Defence] int NOT NULL DEFAULT 0,
    [Luck] int NOT NULL DEFAULT 0,
    [Agility] int NOT NULL DEFAULT 0,
    [Blood] int NOT NULL DEFAULT 0,
    [Damage] int NOT NULL DEFAULT 0,
    [Guard] int NOT NULL DEFAULT 0,
    [AttackGrow] int NOT NULL DEFAULT 0,
    [DefenceGrow] int NOT NULL DEFAULT 0,
    [LuckGrow] int NOT NULL DEFAULT 0,
    [AgilityGrow] int NOT NULL DEFAULT 0,
    [BloodGrow] int NOT NULL DEFAULT 0,
    [DamageGrow] int NOT NULL DEFAULT 0,
    [GuardGrow] int NOT NULL DEFAULT 0,
    [Level] int NOT NULL DEFAULT 0,
    [GP] int NOT NULL DEFAULT 0,
    [MaxGP] int NOT NULL DEFAULT 0,
    [Hunger] int NOT NULL DEFAULT 0,
    [PetHappyStar] int NOT NULL DEFAULT 0,
    [MP] int NOT NULL DEFAULT 0,
    [IsEquip] bit NOT NULL DEFAULT 0,
    [Place] int NOT NULL DEFAULT 0,
    [IsExit] bit NOT NULL DEFAULT 0,
    [Skill] nvarchar(max) NULL,
    [SkillEquip] nvarchar(max) NULL,
    PRIMARY KEY ([ID])
)
GO

CREATE TABLE [dbo].[Weather] (
    [CommonWindsAndRains] nvarchar(max) NULL
)
GO

CREATE TABLE [dbo].[Ws_user] (
    [id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [UserName] nvarchar(max) NULL,
    [Password] nvarchar(max) NULL,
    [UserId] int NOT NULL DEFAULT 0,
    [Email] nvarchar(max) NULL,
    [Phone] int NOT NULL DEFAULT 0,
    [Cash] int NOT NULL DEFAULT 0,
    [SpinTime] int NOT NULL DEFAULT 0,
    [CurrentSpin] int NOT NULL DEFAULT 0
)
GO

CREATE TABLE [dbo].[WSs_Shop] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [TemplateID] int NOT NULL DEFAULT 0,
    [Money] int NOT NULL DEFAULT 0,
    [CategoryID] int NOT NULL DEFAULT 0,
    [Hide] int NOT NULL DEFAULT 0,
    [Powser] int NOT NULL DEFAULT 0,
    [StrengThen] int NOT NULL DEFAULT 0
)
GO

CREATE TABLE [dbo].[Yahoo] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NickName] nvarchar(max) NULL,
    [AwardID] int NOT NULL DEFAULT 0,
    [Code] nvarchar(max) NULL
)
GO
