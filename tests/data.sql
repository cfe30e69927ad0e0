INSERT INTO PageMessage VALUES ('Home_Index_Message', '众筹梦想，一直都在这');
INSERT INTO Project (ProjectName, RecommendCategory) SELECT 'Rec' || (10 - i), 'RECOMMAND' FROM generate_series(1, 9) i;
INSERT INTO Project (ProjectName, RecommendCategory) VALUES ('Hot1', 'HOT'), ('Hot & Cold', 'HOT'), ('Hot3', 'HOT'), ('Won1', 'SUCCEED'), ('Won2', 'SUCCEED');
INSERT INTO Company (CompanyName) VALUES ('Zeta'), ('Alpha'), ('Mid');
INSERT INTO Dict VALUES ('01', '帮助', '0'), ('0101', '发起项目', '01'), ('0102', '支持项目', '01');
INSERT INTO FAQ (FAQCategory, Question, Answer, OrderNumber) VALUES (101, 'Q2', 'A2', 2), (101, 'Q1', 'A1', 1), (102, 'Q3', 'A3', 1);
INSERT INTO Message (ReceiverID, IsRead) VALUES (1, false), (1, false), (1, true), (2, false);
INSERT INTO ProjectNoticeInfo (UserID) VALUES (1), (2), (2);
INSERT INTO Users (UserName, Photo, RegisterTime) VALUES ('Ann', 'ann.png', '2020-01-01'), ('Bob', 'bob.png', '2024-01-01'), ('Cid', '', '2025-01-01'), ('Dan', NULL, '2025-01-01');
