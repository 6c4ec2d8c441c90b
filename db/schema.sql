-- BASR0151 (各種管理資料) のデータベース
drop table if exists cmb_mes_class, m_tanto, m_tokui, m_siire, m_hinmoku, t_uriage, m_message, t_session,
    w_basr0151, w_basr0410, w_3years cascade;

-- 分類マスタ: 区分(kbn)ごとのコードと名称。区分 99 は設定(nm が '1' で有効)、50 は帳票種別
-- (koumoku1～4 帳票プログラム, koumoku4 条件グループ, koumoku6 小品目区分, koumoku10 常に印刷,
-- koumoku11 再表示するグループ, koumoku12 追加処理)、05 の小品目区分は oya_cd が大品目区分。
create table cmb_mes_class (
    kbn varchar(2) not null,
    cd varchar(20) not null,
    nm varchar(100) not null,
    oya_cd varchar(20),
    koumoku1 varchar(100), koumoku2 varchar(100), koumoku3 varchar(100), koumoku4 varchar(100),
    koumoku5 varchar(100), koumoku6 varchar(100), koumoku7 varchar(100), koumoku8 varchar(100),
    koumoku9 varchar(100), koumoku10 varchar(100), koumoku11 varchar(100), koumoku12 varchar(100),
    primary key (kbn, cd)
);

-- 担当者
create table m_tanto (
    cd varchar(10) primary key,
    nm varchar(100) not null
);

-- 得意先(tok_cat_cd は得意先分類 区分35)
create table m_tokui (
    cd varchar(10) primary key,
    nm varchar(100) not null,
    tok_cat_cd varchar(20)
);

-- 仕入先(sir_cat_cd は仕入先分類 区分45)
create table m_siire (
    cd varchar(10) primary key,
    nm varchar(100) not null,
    sir_cat_cd varchar(20)
);

-- 品目(dcat_cd 大品目区分 14, cat_cd 小品目区分 05, sir_cd 仕入先, brand_cd ブランド 06, color_cd 色 53)
create table m_hinmoku (
    cd varchar(10) primary key,
    nm varchar(100) not null,
    dcat_cd varchar(20),
    cat_cd varchar(20),
    sir_cd varchar(10),
    brand_cd varchar(20),
    color_cd varchar(20)
);

-- 売上明細(uri_ymd は yyyyMMdd, bum_cd 部門 55, eig_cd 営業所 79)
create table t_uriage (
    uri_no varchar(10) not null,
    gyo_no integer not null,
    uri_ymd varchar(8) not null,
    tok_cd varchar(10) not null,
    tan_cd varchar(10),
    bum_cd varchar(20),
    eig_cd varchar(20),
    hin_cd varchar(10) not null,
    suryo numeric(12) not null,
    kingaku numeric(12) not null,
    primary key (uri_no, gyo_no)
);

-- メッセージ(btn_kbn '1' は OK/キャンセルを聞く)
create table m_message (
    msg_id varchar(20) primary key,
    msg_text varchar(200) not null,
    btn_kbn varchar(1) not null default '0'
);

-- 画面の使用記録
create table t_session (
    s_id varchar(20) not null,
    pg_id varchar(20) not null,
    use_time timestamp not null
);

-- 作業テーブル(ユーザ s_id ごと): 条件に合う売上明細
create table w_basr0151 (
    s_id varchar(20) not null,
    uri_ymd varchar(8),
    tok_cd varchar(10),
    sir_cd varchar(10),
    tan_cd varchar(10),
    hin_cd varchar(10),
    dcat_cd varchar(20),
    cat_cd varchar(20),
    bum_cd varchar(20),
    eig_cd varchar(20),
    suryo numeric(12),
    kingaku numeric(12)
);

-- 作業テーブル: 対象年月の得意先別売上(売上年月報告書)
create table w_basr0410 (
    s_id varchar(20) not null,
    taisyo_ym varchar(6),
    tok_cd varchar(10),
    suryo numeric(12),
    kingaku numeric(12)
);

-- 作業テーブル: 対象月の得意先別売上と 1年前・2年前の同じ月
create table w_3years (
    s_id varchar(20) not null,
    tok_cd varchar(10),
    kingaku numeric(12),
    kingaku_1y numeric(12),
    kingaku_2y numeric(12)
);
