-- Schema of the WebShop and member (Db_MemTank) database, written for this project from the columns its code reads and writes.
-- Plain T-SQL; the SQL Server stand-in (stubs/SqlServer) runs it when the database is missing.

CREATE TABLE [dbo].[Mem_UserInfo] (
    [Password] nvarchar(max) NULL,
    [Email] nvarchar(max) NULL,
    [UserID] int NOT NULL,
    PRIMARY KEY ([UserID])
)
GO

CREATE TABLE [dbo].[Mem_Users] (
    [UserName] nvarchar(max) NULL,
    [UserId] int NOT NULL,
    PRIMARY KEY ([UserId])
)
GO

CREATE TABLE [dbo].[WSs_QuaTichLuy] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Money] int NOT NULL DEFAULT 0,
    [TemplateID] int NOT NULL DEFAULT 0,
    [Count] int NOT NULL DEFAULT 0,
    [Powser] int NOT NULL DEFAULT 0,
    [StrengThen] int NOT NULL DEFAULT 0,
    [Timer] int NOT NULL DEFAULT 0
)
GO

CREATE TABLE [dbo].[WSs_User] (
    [UserName] nvarchar(100) NOT NULL,
    [Password] nvarchar(max) NULL,
    [Email] nvarchar(max) NULL,
    [Phone] int NOT NULL DEFAULT 0,
    [Coin] int NOT NULL DEFAULT 0,
    [Coins] int NOT NULL DEFAULT 0,
    [VIP] int NOT NULL DEFAULT 0,
    [ExpVIP] int NOT NULL DEFAULT 0,
    [ResertLv] int NOT NULL DEFAULT 0,
    [IP] nvarchar(max) NULL,
    PRIMARY KEY ([UserName])
)
GO
