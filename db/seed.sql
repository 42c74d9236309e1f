-- One admin user (sign-in admin / admin123) in one branch, with the Administration menu and its pages.
INSERT INTO Branches (BranchName) VALUES ('Head Office');

INSERT INTO Users (BranchId, UserId, Name, Password, Email, Mobile, IsActive)
VALUES (1, 'admin', 'Administrator', encode(sha256(convert_to('admin123', 'UTF8')), 'hex'), 'admin@example.com', '01700000000', true);

INSERT INTO Menus (ParentId, Text, URL, Target, IcoClass, IcoClass2) VALUES
    (NULL, 'Administration', '#', '#Administration', 'fas fa-user-cog', 'fas fa-angle-down'),
    (1, 'User Profile', '~/Form/Admin/UserProfile.aspx', NULL, NULL, NULL),
    (1, 'Password Change', '~/Form/Admin/PasswordChange.aspx', NULL, NULL, NULL),
    (1, 'Menu Distribution', '~/Form/Admin/MenuDistribution.aspx', NULL, NULL, NULL);

INSERT INTO MenuDistribution (UserAutoId, MenuId) SELECT 1, MenuId FROM Menus;
