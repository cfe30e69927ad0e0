INSERT INTO PageMessage VALUES ('Home_Index_Message', '众筹梦想，一直都在这');
INSERT INTO Project (ProjectName, RecommendCategory) SELECT 'Rec' || (10 - i), 'RECOMMAND' FROM generate_series(1, 9) i;
INSERT INTO Project (ProjectName, RecommendCategory) VALUES ('Hot1', 'HOT'), ('Hot & Cold', 'HOT'), ('Hot3', 'HOT'), ('Won1', 'SUCCEED'), ('Won2', 'SUCCEED');
INSERT INTO Company (CompanyName) VALUES ('Zeta'), ('Alpha'), ('Mid');
