-- The application-server stand-in's tables and seed (see StandIn.cs), run by SQLite at start. Column types are the
-- client's Oracle ones (VARCHAR2, NUMBER, DATE: the stand-in answers them as text, decimal and DateTime); dates of
-- plans, transports and the like are relative to today, so the statistics always have data.
-- Logins (password 123456 each, stored as StringUtil.EncodePwd gives it): admin (every privilege), dd (dispatcher:
-- system codes, business and after-sales), ywy (a staff member who may not log in). Login names are matched without
-- regard to case (the staff page enters them in capitals).

CREATE TABLE GM_CONFIG (CONFIG_TYPE VARCHAR2(50) PRIMARY KEY, CONFIG_VALUE VARCHAR2(200));
INSERT INTO GM_CONFIG VALUES ('FULL_NAME', '示例轿运物流有限公司');
INSERT INTO GM_CONFIG VALUES ('CLIENT_VERSION', '1.0.0.0');

CREATE TABLE S_DB_VERSION (VERSION_NO VARCHAR2(20) PRIMARY KEY, UPDATE_DATE DATE);
INSERT INTO S_DB_VERSION VALUES ('2.5.1', datetime('now', 'localtime', '-40 days'));
INSERT INTO S_DB_VERSION VALUES ('2.5.3', datetime('now', 'localtime', '-3 days'));

-- The update log the home page shows (served at /tms/server/client/api.php?fun=GetUpdateLog).
CREATE TABLE S_UPDATE_LOG (LOG_ID NUMBER PRIMARY KEY, UPDATE_DATE DATE, UPDATE_INFO VARCHAR2(500), UPDATE_URL VARCHAR2(200));
INSERT INTO S_UPDATE_LOG VALUES (1, datetime('now', 'localtime', '-40 days'), '2.5.1：质损工单可按客户筛选', NULL);
INSERT INTO S_UPDATE_LOG VALUES (2, datetime('now', 'localtime', '-3 days'), '2.5.3：首页新增客户发运量统计，点击客户查看其日发运量', NULL);

CREATE TABLE S_PKID (VAL NUMBER);
INSERT INTO S_PKID VALUES (100000);

CREATE TABLE S_STAFF (STAFF_ID NUMBER PRIMARY KEY, STAFF_CODE VARCHAR2(30) COLLATE NOCASE, STAFF_NAME VARCHAR2(30), STAFF_PWD VARCHAR2(64),
  GENDER VARCHAR2(4), DEPARTMENT VARCHAR2(30), POSITION VARCHAR2(30), TITLE VARCHAR2(10), TELEPHONE VARCHAR2(30),
  JOB_CODE VARCHAR2(30), B_USER NUMBER, B_ADMIN_DATA NUMBER, B_READONLY NUMBER, B_YUN NUMBER, B_PIC VARCHAR2(4));
INSERT INTO S_STAFF VALUES (1, 'admin', '管理员', 'E10ADC3949BA59ABBE56E057F20F883E', '男', '信息部', '系统管理员', '全部', '13800000001', 'A001', 1, 1, 0, 0, '无');
INSERT INTO S_STAFF VALUES (2, 'dd', '张调度', 'E10ADC3949BA59ABBE56E057F20F883E', '男', '调度部', '调度员', '部门', '13800000002', 'D001', 1, 0, 0, 1, '无');
INSERT INTO S_STAFF VALUES (3, 'ywy', '李业务', 'E10ADC3949BA59ABBE56E057F20F883E', '女', '业务部', '业务员', '个人', '13800000003', 'Y001', 0, 0, 1, 0, '无');

CREATE TABLE S_STAFF_DATAROLE (INTER_ID NUMBER PRIMARY KEY, STAFF_ID NUMBER, DATA_TYPE VARCHAR2(30), DATA_VALUE VARCHAR2(60));
INSERT INTO S_STAFF_DATAROLE VALUES (1, 2, '客户', '华东汽车');

CREATE TABLE S_ROLE (ROLE_ID NUMBER PRIMARY KEY, ROLE_NAME VARCHAR2(30), ROLE_DESC VARCHAR2(100));
INSERT INTO S_ROLE VALUES (1, '系统管理员', '全部功能');
INSERT INTO S_ROLE VALUES (2, '调度员', '业务与售后，系统代码');

-- The function list: groups (no parent), pages (DLL_NAME, CLASS_NAME), a sub-menu (no DLL_NAME) with its pages, and
-- rights with no menu item (the children of a page). A reminder's right is '0252' + its PRIVILEGE_ID.
CREATE TABLE S_PRIVILEGE (PRIVILEGE_ID VARCHAR2(20) PRIMARY KEY, PARENT_PRIVILEGE_ID VARCHAR2(20), PRIVILEGE_NAME VARCHAR2(50),
  ICON VARCHAR2(50), DLL_NAME VARCHAR2(50), CLASS_NAME VARCHAR2(50), SEQ_NO NUMBER);
INSERT INTO S_PRIVILEGE VALUES ('01', NULL, '系统管理', 'config_32', NULL, NULL, 1);
INSERT INTO S_PRIVILEGE VALUES ('0101', '01', '员工资料', 'user_24', 'TMS', 'ucStaffList', 2);
INSERT INTO S_PRIVILEGE VALUES ('0102', '01', '角色权限', 'role_24', 'TMS', 'ucRoleList', 3);
INSERT INTO S_PRIVILEGE VALUES ('0103', '01', '角色分配', 'lock_24', 'TMS', 'ucRoleEdit3', 4);
INSERT INTO S_PRIVILEGE VALUES ('0104', '01', '系统代码', 'database24', 'TMS', 'ucSysCode', 5);
INSERT INTO S_PRIVILEGE VALUES ('0105', '01', '报表模板', 'reportSmall', 'TMS', 'ucReportList', 6);
INSERT INTO S_PRIVILEGE VALUES ('02', NULL, '业务管理', 'waybill', NULL, NULL, 10);
INSERT INTO S_PRIVILEGE VALUES ('0252', '02', '我的提醒', 'letter_48', NULL, NULL, 11);
INSERT INTO S_PRIVILEGE VALUES ('025201', '0252', '待处理质损', 'list_24', 'CTMS.FeedBack', 'ucFeedBack', 12);
INSERT INTO S_PRIVILEGE VALUES ('025202', '0252', '未分配角色的员工', 'list_24', 'TMS', 'ucStaffList', 13);
INSERT INTO S_PRIVILEGE VALUES ('04', NULL, '售后管理', 'other', NULL, NULL, 20);
INSERT INTO S_PRIVILEGE VALUES ('0403', '04', '售后工单', 'list_24', 'CTMS.FeedBack', 'ucFeedBack', 21);
INSERT INTO S_PRIVILEGE VALUES ('040311', '0403', '质损审核', NULL, NULL, NULL, 22);
INSERT INTO S_PRIVILEGE VALUES ('052001', '0403', '质损结算审批', NULL, NULL, NULL, 23);

CREATE TABLE S_STAFF_ROLE (INTER_ID NUMBER PRIMARY KEY, STAFF_ID NUMBER, ROLE_ID NUMBER);
INSERT INTO S_STAFF_ROLE VALUES (1, 1, 1);
INSERT INTO S_STAFF_ROLE VALUES (2, 2, 2);

CREATE TABLE S_ROLE_PRIVILEGE (INTER_ID NUMBER PRIMARY KEY, ROLE_ID NUMBER, PRIVILEGE_ID VARCHAR2(20));
INSERT INTO S_ROLE_PRIVILEGE (INTER_ID, ROLE_ID, PRIVILEGE_ID) SELECT SEQ_NO, 1, PRIVILEGE_ID FROM S_PRIVILEGE;
INSERT INTO S_ROLE_PRIVILEGE VALUES (101, 2, '01');
INSERT INTO S_ROLE_PRIVILEGE VALUES (102, 2, '0104');
INSERT INTO S_ROLE_PRIVILEGE VALUES (103, 2, '02');
INSERT INTO S_ROLE_PRIVILEGE VALUES (104, 2, '0252');
INSERT INTO S_ROLE_PRIVILEGE VALUES (105, 2, '025201');
INSERT INTO S_ROLE_PRIVILEGE VALUES (106, 2, '04');
INSERT INTO S_ROLE_PRIVILEGE VALUES (107, 2, '0403');

-- Reminders: each counted by its SQL ([userName]: the user's name), shown when the user holds '0252' + PRIVILEGE_ID.
CREATE TABLE S_REMINDER (PRIVILEGE_ID VARCHAR2(20) PRIMARY KEY, TITLE VARCHAR2(50), SQL_CONTENT VARCHAR2(1000),
  DLL_NAME VARCHAR2(50), CLASS_NAME VARCHAR2(50), MODUAL_NAME VARCHAR2(50));
INSERT INTO S_REMINDER VALUES ('01', '待处理的质损工单', 'select count(*) from ifm_damage where curr_user = ''[userName]''', 'CTMS.FeedBack', 'ucFeedBack', '售后工单');
INSERT INTO S_REMINDER VALUES ('02', '未分配角色的员工', 'select count(*) from s_staff a where not exists (select 1 from s_staff_role b where b.staff_id = a.staff_id)', 'TMS', 'ucStaffList', '员工资料');

-- Statistics on the home page: each counted by its SQL.
CREATE TABLE S_STATICS (STATICS_ID NUMBER PRIMARY KEY, TITLE VARCHAR2(50), SQL_CONTENT VARCHAR2(1000), SEQ_NO NUMBER);
INSERT INTO S_STATICS VALUES (1, '今日计划', 'select count(*) from ifm_pre_list where to_char(plan_date, ''yyyy-MM-dd'') = to_char(sysdate, ''yyyy-MM-dd'')', 1);
INSERT INTO S_STATICS VALUES (2, '今日发运', 'select count(*) from ifm_job_trans where to_char(trans_date, ''yyyy-MM-dd'') = to_char(sysdate, ''yyyy-MM-dd'')', 2);
INSERT INTO S_STATICS VALUES (3, '待派车计划', 'select count(*) from ifm_pre_list where trans_id is null and parent_id is null', 3);
INSERT INTO S_STATICS VALUES (4, '本月质损', 'select count(*) from ifm_damage where to_char(create_date, ''yyyy-MM'') = to_char(sysdate, ''yyyy-MM'')', 4);
INSERT INTO S_STATICS VALUES (5, '我的质损工单', 'select count(*) from ifm_damage where curr_user = ''[userName]''', 5);

CREATE TABLE S_MESSAGE (MESSAGE_ID NUMBER PRIMARY KEY, SEND_FROM VARCHAR2(30), SEND_TO VARCHAR2(30), TITLE VARCHAR2(100),
  CONTENT VARCHAR2(1000), SEND_DATE DATE, B_READ NUMBER);
INSERT INTO S_MESSAGE VALUES (1, '张调度', '管理员', '新员工待分配角色', '李业务尚未分配角色，请在员工资料中分配。', datetime('now', 'localtime', '-1 hours'), 0);
INSERT INTO S_MESSAGE VALUES (2, '张调度', '管理员', '质损工单待审核', '华东汽车 VIN LSVAA4182E2100003 的质损工单已提交。', datetime('now', 'localtime', '-2 hours'), 0);
INSERT INTO S_MESSAGE VALUES (3, '管理员', '张调度', '本周计划', '本周计划已下达。', datetime('now', 'localtime', '-1 days'), 1);

-- Plans (IFM_PRE_LIST; a transport's cars point to it by TRANS_ID) and transports (IFM_JOB_TRANS). TO_CITY empty: a
-- short haul (短驳), else a delivery to the dealer (送店).
CREATE TABLE IFM_JOB_TRANS (TRANS_ID NUMBER PRIMARY KEY, TRANS_DATE DATE, TRUCK_NO VARCHAR2(20), DRIVER VARCHAR2(30));
INSERT INTO IFM_JOB_TRANS VALUES (1, datetime('now', 'localtime', '-1 days'), '沪A12345', '王师傅');
INSERT INTO IFM_JOB_TRANS VALUES (2, datetime('now', 'localtime', '-2 days'), '沪B23456', '赵师傅');
INSERT INTO IFM_JOB_TRANS VALUES (3, datetime('now', 'localtime', '-4 days'), '沪A12345', '王师傅');
INSERT INTO IFM_JOB_TRANS VALUES (4, datetime('now', 'localtime', '-7 days'), '苏C34567', '钱师傅');
INSERT INTO IFM_JOB_TRANS VALUES (5, datetime('now', 'localtime', '-35 days'), '沪B23456', '赵师傅');
INSERT INTO IFM_JOB_TRANS VALUES (6, datetime('now', 'localtime', '-70 days'), '苏C34567', '钱师傅');
INSERT INTO IFM_JOB_TRANS VALUES (7, datetime('now', 'localtime'), '沪A12345', '王师傅');

CREATE TABLE IFM_PRE_LIST (PRE_ID NUMBER PRIMARY KEY, PARENT_ID NUMBER, TRANS_ID NUMBER, CUSTOMER VARCHAR2(50), BRAND VARCHAR2(30),
  VIN VARCHAR2(30), FROM_CITY VARCHAR2(30), TO_CITY VARCHAR2(30), PLAN_DATE DATE);
INSERT INTO IFM_PRE_LIST VALUES (1, NULL, 1, '华东汽车', '大众', 'LSVAA4182E2100001', '上海', '南京', datetime('now', 'localtime', '-2 days'));
INSERT INTO IFM_PRE_LIST VALUES (2, NULL, 1, '华东汽车', '大众', 'LSVAA4182E2100002', '上海', '南京', datetime('now', 'localtime', '-2 days'));
INSERT INTO IFM_PRE_LIST VALUES (3, NULL, 1, '华东汽车', '大众', 'LSVAA4182E2100003', '上海', '苏州', datetime('now', 'localtime', '-2 days'));
INSERT INTO IFM_PRE_LIST VALUES (4, NULL, 2, '江南汽贸', '别克', 'LSGAA5427E2200004', '上海', '杭州', datetime('now', 'localtime', '-3 days'));
INSERT INTO IFM_PRE_LIST VALUES (5, NULL, 2, '江南汽贸', '别克', 'LSGAA5427E2200005', '上海', NULL, datetime('now', 'localtime', '-3 days'));
INSERT INTO IFM_PRE_LIST VALUES (6, NULL, 3, '华东汽车', '斯柯达', 'LSVAB6183E2300006', '上海', '无锡', datetime('now', 'localtime', '-5 days'));
INSERT INTO IFM_PRE_LIST VALUES (7, NULL, 4, '申城车行', '荣威', 'LSJAA1234E2400007', '上海', NULL, datetime('now', 'localtime', '-8 days'));
INSERT INTO IFM_PRE_LIST VALUES (8, NULL, 4, '申城车行', '荣威', 'LSJAA1234E2400008', '上海', '合肥', datetime('now', 'localtime', '-8 days'));
INSERT INTO IFM_PRE_LIST VALUES (9, NULL, 5, '江南汽贸', '别克', 'LSGAA5427E2200009', '上海', '宁波', datetime('now', 'localtime', '-36 days'));
INSERT INTO IFM_PRE_LIST VALUES (10, NULL, 6, '华东汽车', '大众', 'LSVAA4182E2100010', '上海', NULL, datetime('now', 'localtime', '-71 days'));
INSERT INTO IFM_PRE_LIST VALUES (11, NULL, 7, '申城车行', '荣威', 'LSJAA1234E2400011', '上海', '常州', datetime('now', 'localtime'));
INSERT INTO IFM_PRE_LIST VALUES (12, NULL, NULL, '华东汽车', '大众', 'LSVAA4182E2100012', '上海', '南京', datetime('now', 'localtime'));
INSERT INTO IFM_PRE_LIST VALUES (13, NULL, NULL, '江南汽贸', '别克', 'LSGAA5427E2200013', '上海', '绍兴', datetime('now', 'localtime', '+1 days'));
INSERT INTO IFM_PRE_LIST VALUES (14, 12, NULL, '华东汽车', '大众', 'LSVAA4182E2100012', '南京', '镇江', datetime('now', 'localtime'));

-- Damage work orders (质损) and driver settlements.
CREATE TABLE IFM_DAMAGE (DAMAGE_ID NUMBER PRIMARY KEY, VIN VARCHAR2(30), CUSTOMER VARCHAR2(50), DAMAGE_DESC VARCHAR2(200),
  CURR_USER VARCHAR2(30), SALARY_STATUS VARCHAR2(20), CREATE_DATE DATE);
INSERT INTO IFM_DAMAGE VALUES (1, 'LSVAA4182E2100003', '华东汽车', '左后门划痕', '管理员', '已提交', datetime('now', 'localtime', '-1 days'));
INSERT INTO IFM_DAMAGE VALUES (2, 'LSJAA1234E2400007', '申城车行', '前保险杠凹陷', '张调度', '未提交', datetime('now', 'localtime', '-6 days'));

CREATE TABLE ACC_DRIVER (ACC_ID NUMBER PRIMARY KEY, DRIVER VARCHAR2(30), JOB_TYPE VARCHAR2(20), JS_STATUS VARCHAR2(20), AMOUNT NUMBER);
INSERT INTO ACC_DRIVER VALUES (1, '钱师傅', '质损', '已申请', 300);
INSERT INTO ACC_DRIVER VALUES (2, '王师傅', '运费', '已结算', 1200);

-- System codes.
CREATE TABLE S_SYSCODE_TYPE (TYPE_CODE VARCHAR2(30) PRIMARY KEY, TYPE_NAME_CN VARCHAR2(50));
INSERT INTO S_SYSCODE_TYPE VALUES ('DEPARTMENT', '部门');
INSERT INTO S_SYSCODE_TYPE VALUES ('POSITION', '职务');
INSERT INTO S_SYSCODE_TYPE VALUES ('BRAND', '品牌');

CREATE TABLE S_SYS_CODE (INTER_ID NUMBER PRIMARY KEY, TYPE_CODE VARCHAR2(30), SEQ_NO NUMBER, CODE_VALUE VARCHAR2(50), CODE_DESC VARCHAR2(100));
INSERT INTO S_SYS_CODE VALUES (1, 'DEPARTMENT', 1, '信息部', '');
INSERT INTO S_SYS_CODE VALUES (2, 'DEPARTMENT', 2, '调度部', '');
INSERT INTO S_SYS_CODE VALUES (3, 'DEPARTMENT', 3, '业务部', '');
INSERT INTO S_SYS_CODE VALUES (4, 'POSITION', 1, '调度员', '');
INSERT INTO S_SYS_CODE VALUES (5, 'POSITION', 2, '业务员', '');
INSERT INTO S_SYS_CODE VALUES (6, 'BRAND', 1, '大众', '上汽大众');
INSERT INTO S_SYS_CODE VALUES (7, 'BRAND', 2, '别克', '上汽通用');

-- Report sources and templates.
CREATE TABLE S_REPORT_SOURCE (SOURCE_NAME VARCHAR2(50) PRIMARY KEY, SOURCE_DESC VARCHAR2(100), SOURCE_SQL VARCHAR2(1000));
INSERT INTO S_REPORT_SOURCE VALUES ('发运单', '一次运输的车辆清单', 'select * from ifm_pre_list where trans_id = [ID]');
INSERT INTO S_REPORT_SOURCE VALUES ('质损单', '质损工单', 'select * from ifm_damage where damage_id = [ID]');

CREATE TABLE S_REPORT (SOURCE_NAME VARCHAR2(50), REPORT_NAME VARCHAR2(50), REPORT_DESC CLOB, UPDATE_DATE DATE, PRIMARY KEY (SOURCE_NAME, REPORT_NAME));
INSERT INTO S_REPORT VALUES ('发运单', '标准发运单', '<XtraReport Font="宋体, 12pt"><Text>发运单</Text></XtraReport>', datetime('now', 'localtime', '-10 days'));

CREATE TABLE S_CHARGE_TYPE (CHARGE_CODE VARCHAR2(20) PRIMARY KEY, CHARGE_NAME VARCHAR2(50));
INSERT INTO S_CHARGE_TYPE VALUES ('YF', '运费');
INSERT INTO S_CHARGE_TYPE VALUES ('ZS', '质损赔付');
