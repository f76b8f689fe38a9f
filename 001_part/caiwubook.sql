-- Schema of the database caiwubook: the tables and columns that the trial balance reads.
create table 科目表 (
	科目代码 varchar(20) primary key,
	科目名称 varchar(50)
);

create table 帐簿初始化表 (
	科目代码 varchar(20) primary key,
	科目名称 varchar(50),
	余额方向 varchar(4),
	期初余额 decimal(18,2) not null default 0,
	累计借方 decimal(18,2) not null default 0,
	累计贷方 decimal(18,2) not null default 0
);

create table 本期汇总账簿 (
	科目代码 varchar(20) primary key,
	余额方向 varchar(4),
	期初余额 decimal(18,2) not null default 0,
	本期借方合计 decimal(18,2) not null default 0,
	本期贷方合计 decimal(18,2) not null default 0,
	余额 decimal(18,2) not null default 0
);
