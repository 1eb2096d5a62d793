-- A few rows to print: two corporations with bank details, two customers, two contracts and three
-- extensions (one with two value lines, one under the other corporation, one with no date).
INSERT INTO customer (Id, Email, FirstName, LastName) VALUES
    (1, 'sara@example.com', 'سارة', 'العتيبي'),
    (2, 'khalid@example.com', 'خالد', 'الحربي');

INSERT INTO elevcorporation (Id, Name) VALUES
    (1, 'مؤسسة النور للمصاعد'),
    (2, 'شركة الأفق للصيانة');

INSERT INTO elevbankdetail (Id, CorporationId, BankName, AccountNumber) VALUES
    (1, 1, 'بنك الرياض', 'SA0380000000608010167519'),
    (2, 2, 'البنك الأهلي', 'SA4420000001234567891234');

INSERT INTO elevcontract (Id, ContractNum, ContractDateUtc, CustomerId, CorporationId) VALUES
    (1, 'C-1001', '2025-12-31 21:15:00', 1, 1),
    (2, 'C-2002', '2026-02-10 08:00:00', 2, 2);

INSERT INTO elevcontractextension (Id, ContractId, ExtensionDateUtc, Greeting, Opening) VALUES
    (1, 1, '2026-03-14 22:30:00', 'السيدة المحترمة', 'نود إبلاغكم بتمديد العقد لمدة سنة.'),
    (2, 2, '2026-05-01 10:00:00', 'السيد المحترم', 'تم الاتفاق على إضافة أعمال صيانة.'),
    (3, 1, NULL, 'السيدة المحترمة', 'ملحق بدون تاريخ.');

INSERT INTO elevcontractextensionvalue (Id, ContractExtensionId, Description, Value) VALUES
    (1, 1, 'صيانة شهرية', 1500.00),
    (2, 1, 'قطع غيار', 320.50),
    (3, 2, 'فحص سنوي', 900.00);
