-- CALLEZO database: tables and base rows. Safe to load again (nothing is dropped).
CREATE DATABASE IF NOT EXISTS callezo CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE USER IF NOT EXISTS 'callezo'@'localhost' IDENTIFIED BY 'callezo';
GRANT ALL PRIVILEGES ON callezo.* TO 'callezo'@'localhost';
USE callezo;

-- 门店
CREATE TABLE IF NOT EXISTS tb_branch (
  id INT AUTO_INCREMENT PRIMARY KEY,
  title VARCHAR(100) NOT NULL DEFAULT '',
  tel VARCHAR(50) NOT NULL DEFAULT '',
  ihq INT NOT NULL DEFAULT 0,
  sDepart VARCHAR(500) NOT NULL DEFAULT '-1'
);

-- 员工 (title 登录名, workcard 工号, qx 权限列表, token 登录令牌)
CREATE TABLE IF NOT EXISTS tb_worker (
  id INT AUTO_INCREMENT PRIMARY KEY,
  title VARCHAR(50) NOT NULL DEFAULT '',
  pwd VARCHAR(50) NOT NULL DEFAULT '',
  username VARCHAR(50) NOT NULL DEFAULT '',
  workcard VARCHAR(50) NOT NULL DEFAULT '',
  qx TEXT,
  ibranch INT NOT NULL DEFAULT 0,
  token VARCHAR(64) NOT NULL DEFAULT '',
  ipwd INT NOT NULL DEFAULT 0,
  iusername INT NOT NULL DEFAULT 0,
  ipost INT NOT NULL DEFAULT 0,
  itm INT NOT NULL DEFAULT 0,
  isex INT NOT NULL DEFAULT 1,
  ibirth INT NOT NULL DEFAULT 0,
  dbirth DATE NOT NULL DEFAULT '2000-01-01',
  tel VARCHAR(50) NOT NULL DEFAULT '',
  cont TEXT,
  iworking INT NOT NULL DEFAULT 1,
  iactive INT NOT NULL DEFAULT 0,
  idel INT NOT NULL DEFAULT 0
);

-- 岗位 (tb_branch.sDepart: 门店使用的岗位id列表; itc 岗位提成)
CREATE TABLE IF NOT EXISTS tb_Department (
  id INT AUTO_INCREMENT PRIMARY KEY,
  title VARCHAR(50) NOT NULL DEFAULT '',
  itc DECIMAL(12,2) NOT NULL DEFAULT 0
);

-- 行业分类
CREATE TABLE IF NOT EXISTS tb_branch_class (
  id INT AUTO_INCREMENT PRIMARY KEY,
  title VARCHAR(50) NOT NULL DEFAULT ''
);

-- 公告 (iapp 显示到移动端)
CREATE TABLE IF NOT EXISTS tb_notice (
  id INT AUTO_INCREMENT PRIMARY KEY,
  ibranch INT NOT NULL DEFAULT 0,
  iclass INT NOT NULL DEFAULT 0,
  title VARCHAR(200) NOT NULL DEFAULT '',
  cont TEXT,
  iapp INT NOT NULL DEFAULT 0,
  iadmin INT NOT NULL DEFAULT 0,
  addtime DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  idel INT NOT NULL DEFAULT 0
);

-- 活动 (pic 头部图片, pic1..pic3 内容图片, iwechat 显示在消费端, igold 积分)
CREATE TABLE IF NOT EXISTS tb_act (
  id INT AUTO_INCREMENT PRIMARY KEY,
  ibranch INT NOT NULL DEFAULT 0,
  iclass INT NOT NULL DEFAULT 0,
  ihyclass INT NOT NULL DEFAULT 0,
  iwechat INT NOT NULL DEFAULT 0,
  istatus INT NOT NULL DEFAULT 0,
  sdate DATETIME NOT NULL,
  edate DATETIME NOT NULL,
  title VARCHAR(200) NOT NULL DEFAULT '',
  cont TEXT,
  pic VARCHAR(100) NOT NULL DEFAULT '',
  pic1 VARCHAR(100) NOT NULL DEFAULT '',
  pic2 VARCHAR(100) NOT NULL DEFAULT '',
  pic3 VARCHAR(100) NOT NULL DEFAULT '',
  igold INT NOT NULL DEFAULT 0,
  iadmin INT NOT NULL DEFAULT 0,
  addtime DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  idel INT NOT NULL DEFAULT 0
);

-- 基础数据: sid 1 公告类别, 2 活动类别, 4 支付方式
CREATE TABLE IF NOT EXISTS tb_base (
  id INT AUTO_INCREMENT PRIMARY KEY,
  title VARCHAR(50) NOT NULL DEFAULT '',
  sid INT NOT NULL DEFAULT 0
);

-- 打印模板
CREATE TABLE IF NOT EXISTS mb_prt (
  id INT AUTO_INCREMENT PRIMARY KEY,
  title VARCHAR(50) NOT NULL DEFAULT '',
  cont TEXT
);

-- 会员类型 (izk 折扣, 1 为不打折)
CREATE TABLE IF NOT EXISTS tb_mem_class (
  id INT AUTO_INCREMENT PRIMARY KEY,
  ibranch INT NOT NULL DEFAULT 0,
  title VARCHAR(50) NOT NULL DEFAULT '',
  izk DECIMAL(4,2) NOT NULL DEFAULT 1,
  idel INT NOT NULL DEFAULT 0
);

-- 市场渠道
CREATE TABLE IF NOT EXISTS tb_qudao (
  id INT AUTO_INCREMENT PRIMARY KEY,
  ibranch INT NOT NULL DEFAULT 0,
  title VARCHAR(50) NOT NULL DEFAULT ''
);

-- 会员 (cardclass: tb_mem_class.id, 0 潜客, -1 黑名单, -2 过期; cardid 卡内号; iservice 顾问; iqudao 渠道;
-- iprice 储值余额; igold 积分)
CREATE TABLE IF NOT EXISTS member (
  id INT AUTO_INCREMENT PRIMARY KEY,
  ibranch INT NOT NULL DEFAULT 0,
  title VARCHAR(50) NOT NULL DEFAULT '',
  card VARCHAR(50) NOT NULL DEFAULT '',
  cardid VARCHAR(50) NOT NULL DEFAULT '',
  tel VARCHAR(50) NOT NULL DEFAULT '',
  cardclass INT NOT NULL DEFAULT 0,
  iservice INT NOT NULL DEFAULT 0,
  isex INT NOT NULL DEFAULT 2,
  iqudao INT NOT NULL DEFAULT 0,
  iprice DECIMAL(12,2) NOT NULL DEFAULT 0,
  igold INT NOT NULL DEFAULT 0,
  cont TEXT,
  addtime DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  idel INT NOT NULL DEFAULT 0
);

-- 接待类别 / 接待记录 (ireception_admin 接待人, itime 接待时间)
CREATE TABLE IF NOT EXISTS topic_class (
  id INT AUTO_INCREMENT PRIMARY KEY,
  title VARCHAR(50) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS tb_topic (
  id INT AUTO_INCREMENT PRIMARY KEY,
  ibranch INT NOT NULL DEFAULT 0,
  mid INT NOT NULL DEFAULT 0,
  iclass INT NOT NULL DEFAULT 0,
  ireception_admin INT NOT NULL DEFAULT 0,
  itime DATETIME NOT NULL,
  cont TEXT,
  iadmin INT NOT NULL DEFAULT 0,
  addtime DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  idel INT NOT NULL DEFAULT 0
);

-- 预约 (ireception 到访: 0 未确认, 1 已到访, -1 未到; itip_class 活动 tb_act.id; itip_time 预计到访时间;
-- itip_title 预约说明; igold 实扣积分; imkb 1 盟客宝报名)
CREATE TABLE IF NOT EXISTS tb_yuyue (
  id INT AUTO_INCREMENT PRIMARY KEY,
  ibranch INT NOT NULL DEFAULT 0,
  mid INT NOT NULL DEFAULT 0,
  itip_class INT NOT NULL DEFAULT 0,
  itip_title TEXT,
  itip_time DATETIME NULL,
  ireception INT NOT NULL DEFAULT 0,
  ireception_admin INT NOT NULL DEFAULT 0,
  ireception_time DATETIME NULL,
  cont TEXT,
  iprint INT NOT NULL DEFAULT 0,
  igold INT NOT NULL DEFAULT 0,
  imkb INT NOT NULL DEFAULT 0,
  addtime DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  idel INT NOT NULL DEFAULT 0
);

-- 会员卡充值 (iprice 充值金额, ipricermb 实际支付, ipay 支付方式, isaler 业务员, itc 提成, iadmin 最后操作人)
CREATE TABLE IF NOT EXISTS card_recharge (
  id INT AUTO_INCREMENT PRIMARY KEY,
  ibranch INT NOT NULL DEFAULT 0,
  mid INT NOT NULL DEFAULT 0,
  iprice DECIMAL(12,2) NOT NULL DEFAULT 0,
  ipricermb DECIMAL(12,2) NOT NULL DEFAULT 0,
  rechargetime DATETIME NOT NULL,
  ipay INT NOT NULL DEFAULT 0,
  isaler INT NOT NULL DEFAULT 0,
  itc DECIMAL(12,2) NOT NULL DEFAULT 0,
  cont TEXT,
  iadmin INT NOT NULL DEFAULT 0,
  addtime DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  idel INT NOT NULL DEFAULT 0
);

-- 次卡类型 (iproject 服务项目, inum 次数, iprice 价格)
CREATE TABLE IF NOT EXISTS card_ci_class (
  id INT AUTO_INCREMENT PRIMARY KEY,
  ibranch INT NOT NULL DEFAULT 0,
  title VARCHAR(50) NOT NULL DEFAULT '',
  iproject INT NOT NULL DEFAULT 0,
  inum INT NOT NULL DEFAULT 0,
  iprice DECIMAL(12,2) NOT NULL DEFAULT 0,
  idel INT NOT NULL DEFAULT 0
);

-- 次卡办理 (iadd 购买次数; 已用次数为 tb_sale_show 中 ipayclass=4 的 ipay_ci 之和; imkb 订单来源 1 盟客宝)
CREATE TABLE IF NOT EXISTS card_ci (
  id INT AUTO_INCREMENT PRIMARY KEY,
  ibranch INT NOT NULL DEFAULT 0,
  mid INT NOT NULL DEFAULT 0,
  iclass INT NOT NULL DEFAULT 0,
  iadd INT NOT NULL DEFAULT 0,
  ipricermb DECIMAL(12,2) NOT NULL DEFAULT 0,
  icard DECIMAL(12,2) NOT NULL DEFAULT 0,
  ipay INT NOT NULL DEFAULT 0,
  isaler INT NOT NULL DEFAULT 0,
  itc DECIMAL(12,2) NOT NULL DEFAULT 0,
  isalerb INT NOT NULL DEFAULT 0,
  itcb DECIMAL(12,2) NOT NULL DEFAULT 0,
  paytime DATETIME NOT NULL,
  imkb INT NOT NULL DEFAULT 0,
  cont TEXT,
  iadmin INT NOT NULL DEFAULT 0,
  addtime DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  idel INT NOT NULL DEFAULT 0
);

-- 时卡类型 (idays 天数, iprice 价格)
CREATE TABLE IF NOT EXISTS card_time_class (
  id INT AUTO_INCREMENT PRIMARY KEY,
  ibranch INT NOT NULL DEFAULT 0,
  title VARCHAR(50) NOT NULL DEFAULT '',
  idays INT NOT NULL DEFAULT 0,
  iprice DECIMAL(12,2) NOT NULL DEFAULT 0,
  idel INT NOT NULL DEFAULT 0
);

-- 时卡办理 (sdate..edate 有效期)
CREATE TABLE IF NOT EXISTS card_time (
  id INT AUTO_INCREMENT PRIMARY KEY,
  ibranch INT NOT NULL DEFAULT 0,
  mid INT NOT NULL DEFAULT 0,
  iclass INT NOT NULL DEFAULT 0,
  sdate DATETIME NOT NULL,
  edate DATETIME NOT NULL,
  ipricermb DECIMAL(12,2) NOT NULL DEFAULT 0,
  ipay INT NOT NULL DEFAULT 0,
  isaler INT NOT NULL DEFAULT 0,
  itc DECIMAL(12,2) NOT NULL DEFAULT 0,
  paytime DATETIME NOT NULL,
  cont TEXT,
  iadmin INT NOT NULL DEFAULT 0,
  addtime DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  idel INT NOT NULL DEFAULT 0
);

-- 服务项目类别 / 服务项目
CREATE TABLE IF NOT EXISTS tb_project_class (
  id INT AUTO_INCREMENT PRIMARY KEY,
  ibranch INT NOT NULL DEFAULT 0,
  ihq INT NOT NULL DEFAULT 0,
  title VARCHAR(50) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS tb_project (
  id INT AUTO_INCREMENT PRIMARY KEY,
  ibranch INT NOT NULL DEFAULT 0,
  iclass INT NOT NULL DEFAULT 0,
  title VARCHAR(100) NOT NULL DEFAULT '',
  iprice DECIMAL(12,2) NOT NULL DEFAULT 0,
  idel INT NOT NULL DEFAULT 0
);

-- 服务消费 (ipayclass 1 现金, 2 储值卡, 3 时卡, 4 次卡; ipayclass_ci 时卡/次卡办理id, ipay_ci 扣次数;
-- iprice_rmb 普通支付, iprice_card 储值卡支付; iworker/itc 服务人员A及提成, iworkerb/itcb B; addtime 消费时间)
CREATE TABLE IF NOT EXISTS tb_sale_show (
  id INT AUTO_INCREMENT PRIMARY KEY,
  ibranch INT NOT NULL DEFAULT 0,
  mid INT NOT NULL DEFAULT 0,
  iproject INT NOT NULL DEFAULT 0,
  ipayclass INT NOT NULL DEFAULT 0,
  ipayclass_ci INT NOT NULL DEFAULT 0,
  ipay_ci DECIMAL(12,2) NOT NULL DEFAULT 0,
  iprice_rmb DECIMAL(12,2) NOT NULL DEFAULT 0,
  iprice_card DECIMAL(12,2) NOT NULL DEFAULT 0,
  iworker INT NOT NULL DEFAULT 0,
  itc DECIMAL(12,2) NOT NULL DEFAULT 0,
  iworkerb INT NOT NULL DEFAULT 0,
  itcb DECIMAL(12,2) NOT NULL DEFAULT 0,
  inew INT NOT NULL DEFAULT 0,
  isex INT NOT NULL DEFAULT 0,
  izp INT NOT NULL DEFAULT 0,
  iadmin INT NOT NULL DEFAULT 0,
  addtime DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  idel INT NOT NULL DEFAULT 0
);

-- 欠款 (cont 欠款备注, iprice 欠款金额, addtime 欠款时间, istatus 0 未还 1 已还, hktime 还款时间, ihk 还款金额)
CREATE TABLE IF NOT EXISTS tb_qiankuan (
  id INT AUTO_INCREMENT PRIMARY KEY,
  ibranch INT NOT NULL DEFAULT 0,
  mid INT NOT NULL DEFAULT 0,
  cont VARCHAR(200) NOT NULL DEFAULT '',
  iprice DECIMAL(12,2) NOT NULL DEFAULT 0,
  addtime DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  istatus INT NOT NULL DEFAULT 0,
  hktime DATETIME NULL,
  ihk DECIMAL(12,2) NOT NULL DEFAULT 0,
  iadmin INT NOT NULL DEFAULT 0,
  idel INT NOT NULL DEFAULT 0
);

-- 会员消息 (消费后发给会员的微信消息)
CREATE TABLE IF NOT EXISTS tb_wechatmsg (
  id INT AUTO_INCREMENT PRIMARY KEY,
  ibranch INT NOT NULL DEFAULT 0,
  mid INT NOT NULL DEFAULT 0,
  title VARCHAR(200) NOT NULL DEFAULT '',
  cont TEXT,
  addtime DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

-- 商品类别 / 商品 (istock 库存, idel 1 无效隐藏)
CREATE TABLE IF NOT EXISTS tb_product_class (
  id INT AUTO_INCREMENT PRIMARY KEY,
  ibranch INT NOT NULL DEFAULT 0,
  ihq INT NOT NULL DEFAULT 0,
  title VARCHAR(50) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS tb_product (
  id INT AUTO_INCREMENT PRIMARY KEY,
  ibranch INT NOT NULL DEFAULT 0,
  iclass INT NOT NULL DEFAULT 0,
  title VARCHAR(100) NOT NULL DEFAULT '',
  iprice DECIMAL(12,2) NOT NULL DEFAULT 0,
  barcode VARCHAR(50) NOT NULL DEFAULT '',
  istock INT NOT NULL DEFAULT 0,
  idel INT NOT NULL DEFAULT 0
);

-- 商品消费 (inum 数量, iprice_rmb 普通支付, iprice_card 储值卡支付; 删除时 deltime 和 iadmin 为删除时间和操作人)
CREATE TABLE IF NOT EXISTS tb_sale_product (
  id INT AUTO_INCREMENT PRIMARY KEY,
  ibranch INT NOT NULL DEFAULT 0,
  mid INT NOT NULL DEFAULT 0,
  iproduct INT NOT NULL DEFAULT 0,
  inum INT NOT NULL DEFAULT 0,
  iprice_rmb DECIMAL(12,2) NOT NULL DEFAULT 0,
  iprice_card DECIMAL(12,2) NOT NULL DEFAULT 0,
  iworker INT NOT NULL DEFAULT 0,
  itc DECIMAL(12,2) NOT NULL DEFAULT 0,
  iworkerb INT NOT NULL DEFAULT 0,
  itcb DECIMAL(12,2) NOT NULL DEFAULT 0,
  iadmin INT NOT NULL DEFAULT 0,
  addtime DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  deltime DATETIME NULL,
  idel INT NOT NULL DEFAULT 0
);

-- 商品消费镜像 (服务器定时任务按日期 mdate 复制的 tb_sale_product 行; sid 为商品消费id)
CREATE TABLE IF NOT EXISTS tb_mirror_product (
  id INT AUTO_INCREMENT PRIMARY KEY,
  mdate DATE NOT NULL,
  ibranch INT NOT NULL DEFAULT 0,
  sid INT NOT NULL DEFAULT 0,
  mid INT NOT NULL DEFAULT 0,
  iproduct INT NOT NULL DEFAULT 0,
  inum INT NOT NULL DEFAULT 0,
  iprice_rmb DECIMAL(12,2) NOT NULL DEFAULT 0,
  iprice_card DECIMAL(12,2) NOT NULL DEFAULT 0,
  addtime DATETIME NOT NULL
);

-- 盟客宝特惠商品类别 / 特惠商品 (logo 标题图片, pic1..pic4 内容图片: upimages_talratro 下的 yyyy/文件名; istatus 1 有效 0 下架)
CREATE TABLE IF NOT EXISTS tb_talratro_class (
  id INT AUTO_INCREMENT PRIMARY KEY,
  title VARCHAR(50) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS tb_talratro_project (
  id INT AUTO_INCREMENT PRIMARY KEY,
  ibranch INT NOT NULL DEFAULT 0,
  iclass INT NOT NULL DEFAULT 0,
  orderid INT NOT NULL DEFAULT 100,
  iprice_old DECIMAL(12,2) NOT NULL DEFAULT 0,
  iprice DECIMAL(12,2) NOT NULL DEFAULT 0,
  title VARCHAR(100) NOT NULL DEFAULT '',
  cont TEXT,
  logo VARCHAR(100) NOT NULL DEFAULT '',
  pic1 VARCHAR(100) NOT NULL DEFAULT '',
  pic2 VARCHAR(100) NOT NULL DEFAULT '',
  pic3 VARCHAR(100) NOT NULL DEFAULT '',
  pic4 VARCHAR(100) NOT NULL DEFAULT '',
  istatus INT NOT NULL DEFAULT 1,
  addtime DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

-- 盟客宝特惠商品订单 (会员在小程序下单; istatus 0 待确认 1 已确认)
CREATE TABLE IF NOT EXISTS tb_talratro_order (
  id INT AUTO_INCREMENT PRIMARY KEY,
  ibranch INT NOT NULL DEFAULT 0,
  mid INT NOT NULL DEFAULT 0,
  iproject INT NOT NULL DEFAULT 0,
  iprice DECIMAL(12,2) NOT NULL DEFAULT 0,
  istatus INT NOT NULL DEFAULT 0,
  confirmtime DATETIME NULL,
  iadmin INT NOT NULL DEFAULT 0,
  addtime DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

-- AS商圈报名 (title 活动/店名, cont 报名内容, istatus 0 待确认 1 成功 2 失败, confirmtime 确定时间)
CREATE TABLE IF NOT EXISTS tb_asomo (
  id INT AUTO_INCREMENT PRIMARY KEY,
  ibranch INT NOT NULL DEFAULT 0,
  mid INT NOT NULL DEFAULT 0,
  title VARCHAR(100) NOT NULL DEFAULT '',
  cont TEXT,
  istatus INT NOT NULL DEFAULT 0,
  confirmtime DATETIME NULL,
  addtime DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

INSERT IGNORE INTO tb_branch (id, title, tel, ihq, sDepart) VALUES (1, 'CALLEZO总店', '020-88886666', 0, '0,1,2,3');

INSERT IGNORE INTO tb_Department (id, title, itc) VALUES (1, '店长', 20), (2, '美容师', 15), (3, '前台', 5), (4, '顾问', 10);

INSERT IGNORE INTO tb_branch_class (id, title) VALUES (1, '美容'), (2, '美发'), (3, '美甲'), (4, '养生');

INSERT IGNORE INTO tb_worker (id, title, pwd, username, workcard, ipost, qx, ibranch) VALUES
(1, 'admin', '123456', '管理员', '1001', 1,
 '0,101,102,103,104,105,106,107,108,109,201,202,204,205,206,207,208,301,302,303,401,402,403,404,407,501,502,503,504,505,506,507,514,515,516,517,518,519,601,603,604,605,606,701,702,703,704,705,706,707,708,801,802,803,804,805,806,901,902,903,928,929,930,931,-8',
 1);

INSERT IGNORE INTO tb_base (id, title, sid) VALUES
(1, '门店通知', 1), (2, '规章制度', 1),
(3, '店内活动', 2), (4, '节日活动', 2),
(5, '现金', 4), (6, '刷卡', 4), (7, '微信', 4), (8, '支付宝', 4);

INSERT IGNORE INTO mb_prt (id, title, cont) VALUES
(5, '次卡消费小票', '\r\n\t{店名称}\r\n--------------------------\r\n姓名：{姓名}[{会员卡号}]\r\n\r\n项目：{服务项目}\r\n\r\n本次消费：{本次} 次\r\n剩余次数：{剩课数}\r\n \r\n--------------------------\r\n操作员：{操作员}\r\n打印时间：{时间}\r\n客户签名：\r\n\r\n\r\n\r\n门店电话：{电话}\r\n**************************\r\n请您妥善保管！\r\n\r\n\r\n');

INSERT IGNORE INTO tb_mem_class (id, ibranch, title, izk) VALUES (1, 1, '普通会员', 1), (2, 1, 'VIP会员', 0.8);

INSERT IGNORE INTO card_ci_class (id, ibranch, title, iproject, inum, iprice) VALUES (1, 1, '面部护理10次卡', 1, 10, 1280), (2, 1, '肩颈按摩20次卡', 3, 20, 1980);

INSERT IGNORE INTO card_time_class (id, ibranch, title, idays, iprice) VALUES (1, 1, '美容月卡', 30, 888), (2, 1, '养生年卡', 365, 6800);

INSERT IGNORE INTO tb_project_class (id, ibranch, title) VALUES (1, 1, '面部护理'), (2, 1, '身体护理');

INSERT IGNORE INTO tb_project (id, ibranch, iclass, title, iprice) VALUES (1, 1, 1, '深层清洁', 168), (2, 1, 1, '补水护理', 198), (3, 1, 2, '肩颈按摩', 128);

INSERT IGNORE INTO tb_product_class (id, ibranch, title) VALUES (1, 1, '护肤品'), (2, 1, '美发用品');

INSERT IGNORE INTO tb_product (id, ibranch, iclass, title, iprice, barcode, istock) VALUES (1, 1, 1, '保湿面霜', 298, '6901234567001', 50), (2, 1, 1, '洁面乳', 88, '6901234567002', 80), (3, 1, 2, '洗发水', 68, '6901234567003', 60);

INSERT IGNORE INTO tb_qudao (id, ibranch, title) VALUES (1, 1, '朋友介绍'), (2, 1, '美团'), (3, 1, '小程序');

INSERT IGNORE INTO topic_class (id, title) VALUES (1, '到店咨询'), (2, '电话回访'), (3, '投诉建议');

INSERT IGNORE INTO tb_talratro_class (id, title) VALUES (1, '护肤特惠'), (2, '护理体验');
