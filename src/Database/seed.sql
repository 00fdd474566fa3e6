-- 初始数据：总部门店、一名管理员、程序读取的系统设定、提示文字。可重复执行。
INSERT INTO Club (ClubID, ClubName, IsHeader, BrandKey) VALUES
    ('00000000-0000-0000-0000-000000000001', '总部', true, 'talvobex')
ON CONFLICT DO NOTHING;

INSERT INTO Employee (EmployeeID, ClubID, LoginName, Mobile, Password, ArtName) VALUES
    ('00000000-0000-0000-0000-000000000101', '00000000-0000-0000-0000-000000000001', 'admin', '13800000000', 'Admin2012', '管理员')
ON CONFLICT DO NOTHING;

INSERT INTO Role (RoleID, RoleName) VALUES
    ('00000000-0000-0000-0000-000000000201', '系统管理员')
ON CONFLICT DO NOTHING;

INSERT INTO EmployeeRole (EmployeeID, RoleID) VALUES
    ('00000000-0000-0000-0000-000000000101', '00000000-0000-0000-0000-000000000201')
ON CONFLICT DO NOTHING;

-- 9001 服务器版本；8004 上次日次处理日期；9999 日次处理占用到的时间；9844 为 1 时用工作室菜单；
-- 其余为功能页上各功能的开关
INSERT INTO SystemSetting (SettingCode, SettingValue) VALUES
    ('9001', '2012.3'),
    ('8004', '2000-01-01'),
    ('9999', '2000-01-01 00:00:00'),
    ('9844', '0'),
    ('0095', '0'),
    ('0201', '0'),
    ('0227', '0'),
    ('7101', '0'),
    ('8210', '0'),
    ('9307', '0')
ON CONFLICT DO NOTHING;

INSERT INTO Message (MessageCode, MessageText) VALUES
    ('270101', '用户名或密码错误，请重新输入。')
ON CONFLICT DO NOTHING;

INSERT INTO HelpText (HelpCode, HelpText) VALUES
    ('9023', '左侧按钮切换功能页，功能页上的按钮打开对应画面。双击画面的选项卡标题可关闭该画面。')
ON CONFLICT DO NOTHING;
