-- 各页面查询的表（列序与按序号读取的页面一致）；表名不区分大小写：lower_case_table_names=1

CREATE TABLE IF NOT EXISTS tb_sn_list (
    SN_CATEGORY  VARCHAR(8)   NOT NULL,
    proj_code    VARCHAR(8)   NOT NULL,
    prod_code    VARCHAR(8)   NOT NULL,
    version_code VARCHAR(8)   NOT NULL,
    prod_desc    VARCHAR(128)
);

-- 第三列为批次号
CREATE TABLE IF NOT EXISTS PACKSN (
    I_PDSN       VARCHAR(32) NOT NULL,
    THIS_BOXPDSN VARCHAR(32),
    BATCH_NO     VARCHAR(32)
);

-- 列3、4为左右耳MAC，列5为充电盒电池，列6为充电盒主板
CREATE TABLE IF NOT EXISTS sn_barcode (
    id           INT AUTO_INCREMENT PRIMARY KEY,
    sn           VARCHAR(32) NOT NULL,
    bind_time    DATETIME,
    L_MAC        VARCHAR(32),
    R_MAC        VARCHAR(32),
    CC_BATTERY   VARCHAR(64),
    CC_MAINBOARD VARCHAR(64)
);

-- 列1为绑定时间，列2为MAC，列3为主板，列4为电池
CREATE TABLE IF NOT EXISTS mac_barcode (
    id        INT AUTO_INCREMENT PRIMARY KEY,
    bind_time DATETIME,
    mac       VARCHAR(32) NOT NULL,
    mainboard VARCHAR(64),
    battery   VARCHAR(64),
    sn        VARCHAR(32)
);

CREATE TABLE IF NOT EXISTS sn (
    sn          VARCHAR(32) NOT NULL,
    sn_prod     VARCHAR(64),
    sn_sw       VARCHAR(64),
    time        DATETIME,
    reason      VARCHAR(255),
    log_file    VARCHAR(255),
    COMPILATION VARCHAR(64),
    TEST_PERSON VARCHAR(64)
);

CREATE TABLE IF NOT EXISTS big_box_data (
    moduleboxpdsn VARCHAR(32) NOT NULL
);

CREATE TABLE IF NOT EXISTS mdf_test_info (
    id_no VARCHAR(64) NOT NULL,
    pdsn  VARCHAR(32) NOT NULL
);

CREATE TABLE IF NOT EXISTS mdf_test_data (
    id_no      VARCHAR(64) NOT NULL,
    test_item  VARCHAR(64),
    test_value VARCHAR(64)
);

CREATE TABLE IF NOT EXISTS timedata_data (
    id            INT AUTO_INCREMENT PRIMARY KEY,
    create_time   DATETIME NOT NULL,
    C50_code      VARCHAR(64),
    repair_code   VARCHAR(64),
    work_order_id VARCHAR(64),
    package_code  VARCHAR(64)
);

CREATE TABLE IF NOT EXISTS bgdata_data LIKE timedata_data;

CREATE TABLE IF NOT EXISTS flow (
    id            INT AUTO_INCREMENT PRIMARY KEY,
    time          DATETIME NOT NULL,
    FlowXml       TEXT,
    IOXml         TEXT,
    ConditionInfo TEXT,
    permission    VARCHAR(255)
);
