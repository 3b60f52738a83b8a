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
  ihq INT NOT NULL DEFAULT 0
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
  token VARCHAR(64) NOT NULL DEFAULT ''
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

INSERT IGNORE INTO tb_branch (id, title, tel, ihq) VALUES (1, 'CALLEZO总店', '020-88886666', 0);

INSERT IGNORE INTO tb_worker (id, title, pwd, username, workcard, qx, ibranch) VALUES
(1, 'admin', '123456', '管理员', '1001',
 '0,101,102,103,104,105,106,107,108,109,201,202,204,205,206,207,208,301,302,303,401,402,403,404,407,501,502,503,504,505,506,507,514,515,516,517,518,519,601,603,604,605,606,701,702,703,704,705,706,707,708,801,802,803,804,805,806,901,902,903,928,929,930,931,-8',
 1);

INSERT IGNORE INTO tb_base (id, title, sid) VALUES
(1, '门店通知', 1), (2, '规章制度', 1),
(3, '店内活动', 2), (4, '节日活动', 2),
(5, '现金', 4), (6, '刷卡', 4), (7, '微信', 4), (8, '支付宝', 4);

INSERT IGNORE INTO mb_prt (id, title, cont) VALUES
(5, '次卡消费小票', '\r\n\t{店名称}\r\n--------------------------\r\n姓名：{姓名}[{会员卡号}]\r\n\r\n项目：{服务项目}\r\n\r\n本次消费：{本次} 次\r\n剩余次数：{剩课数}\r\n \r\n--------------------------\r\n操作员：{操作员}\r\n打印时间：{时间}\r\n客户签名：\r\n\r\n\r\n\r\n门店电话：{电话}\r\n**************************\r\n请您妥善保管！\r\n\r\n\r\n');
