-- The store's tables that the contract extension report and the customer lookup read.
CREATE TABLE customer (
    Id INT PRIMARY KEY,
    Email VARCHAR(255) NOT NULL,
    FirstName VARCHAR(255),
    LastName VARCHAR(255)
);

CREATE TABLE elevcorporation (
    Id INT PRIMARY KEY,
    Name VARCHAR(255) NOT NULL
);

CREATE TABLE elevcontract (
    Id INT PRIMARY KEY,
    ContractNum VARCHAR(50) NOT NULL,
    ContractDateUtc DATETIME NOT NULL,
    CustomerId INT NOT NULL,
    CorporationId INT NOT NULL
);

CREATE TABLE elevcontractextension (
    Id INT PRIMARY KEY,
    ContractId INT NOT NULL,
    ExtensionDateUtc DATETIME NULL,
    Greeting VARCHAR(255),
    Opening TEXT
);

CREATE TABLE elevcontractextensionvalue (
    Id INT PRIMARY KEY,
    ContractExtensionId INT NOT NULL,
    Description VARCHAR(255),
    Value DECIMAL(18, 2)
);

CREATE TABLE elevbankdetail (
    Id INT PRIMARY KEY,
    CorporationId INT NOT NULL,
    BankName VARCHAR(255),
    AccountNumber VARCHAR(50)
);
