CREATE TABLE Company (CompanyID serial PRIMARY KEY, CompanyName varchar(100));
CREATE TABLE Project (ProjectID serial PRIMARY KEY, ProjectName varchar(200), RecommendCategory varchar(20));
CREATE TABLE PageMessage (MessageKey varchar(100) PRIMARY KEY, MessageContent text);
CREATE TABLE Dict (DictCode varchar(20) PRIMARY KEY, DictName varchar(100), ParentCode varchar(20));
CREATE TABLE FAQ (FAQID serial PRIMARY KEY, FAQCategory int, Question text, Answer text, OrderNumber int);
CREATE TABLE Users (UserID serial PRIMARY KEY, UserName varchar(100), Photo varchar(200), RegisterTime timestamp);
CREATE TABLE Message (MessageID serial PRIMARY KEY, ReceiverID int, Content text, IsRead boolean NOT NULL DEFAULT false);
CREATE TABLE ProjectNoticeInfo (NoticeID serial PRIMARY KEY, UserID int, Content text);
