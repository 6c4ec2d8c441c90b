-- BASR0151 の見本データ。売上日付は今月を基準にする(今月・先月・1年前・2年前)。

-- 設定(区分99): nm が '1' で有効
insert into cmb_mes_class (kbn, cd, nm) values
    ('99', 'meig-r0150', '0'),  -- 営業所の入力(ログイン営業所)
    ('99', 'pcmb-8010', '1'),   -- 小品目区分を大品目区分に連動
    ('99', 'juha-sync', '0'),
    ('99', 'uri-haiso', '0'),   -- 配送: 仕入先・担当者の見出しを傭車先・乗務員に
    ('99', 'pymd-r0150', '1'),  -- 出力年月日
    ('99', 'tok-cat', '1'),     -- 得意先分類
    ('99', 'bus-soko', '1');    -- 売上年月報告書(BASR0410)を作る

-- 帳票種別(区分50)
insert into cmb_mes_class (kbn, cd, nm, koumoku1, koumoku2, koumoku4, koumoku6, koumoku10, koumoku11, koumoku12) values
    ('50', '1', '得意先別売上一覧', 'BASR0401', null, '0', null, null, null, null),
    ('50', '2', '商品分類別売上', 'BASR0472', null, '5', '0101', null, null, null),
    ('50', '3', '得意先別３年売上推移', 'BASR0480', null, '12', null, null, null, '3years_uri'),
    ('50', '4', '売上年月報告書・得意先別売上', 'BASR0410', 'BASR0401', '9', null, '1', 'eig_cd', null),
    ('50', '5', 'ブランド別売上', 'BASR0472', null, '20', null, null, null, null),
    ('50', '6', '営業所別売上一覧', 'BASR0415', null, '13', null, null, null, null);

-- 部門(55)、得意先分類(35)、仕入先分類(45)、大品目区分(14)、小品目区分(05)、ブランド(06)、色(53)、営業所(79)
insert into cmb_mes_class (kbn, cd, nm, oya_cd) values
    ('55', '10', '営業部', null),
    ('55', '20', '配送部', null),
    ('35', '1', '小売', null),
    ('35', '2', '卸', null),
    ('45', '1', '国内', null),
    ('45', '2', '海外', null),
    ('14', '01', '食品', null),
    ('14', '02', '雑貨', null),
    ('05', '0101', '菓子', '01'),
    ('05', '0102', '飲料', '01'),
    ('05', '0201', '文具', '02'),
    ('06', '1', 'ブランドＡ', null),
    ('06', '2', 'ブランドＢ', null),
    ('53', '1', '赤', null),
    ('53', '2', '青', null),
    ('79', '001', '本社営業所', null),
    ('79', '002', '大阪営業所', null);

insert into m_tanto (cd, nm) values
    ('01', '山田'),
    ('02', '佐藤');

insert into m_tokui (cd, nm, tok_cat_cd) values
    ('1001', '東京商事', '1'),
    ('1002', '大阪物産', '2'),
    ('1003', '名古屋商店', '1');

insert into m_siire (cd, nm, sir_cat_cd) values
    ('2001', '北海食品', '1'),
    ('2002', '海外雑貨', '2');

insert into m_hinmoku (cd, nm, dcat_cd, cat_cd, sir_cd, brand_cd, color_cd) values
    ('3001', 'チョコレート', '01', '0101', '2001', '1', '1'),
    ('3002', '緑茶', '01', '0102', '2001', '2', '2'),
    ('3003', 'ノート', '02', '0201', '2002', '1', '2');

insert into t_uriage (uri_no, gyo_no, uri_ymd, tok_cd, tan_cd, bum_cd, eig_cd, hin_cd, suryo, kingaku)
select uri_no, gyo_no, to_char(date_trunc('month', current_date) + months * interval '1 month' + (day - 1) * interval '1 day', 'YYYYMMDD'),
       tok_cd, tan_cd, bum_cd, eig_cd, hin_cd, suryo, kingaku
from (values
    -- 今月
    ('U001', 1, 0, 5, '1001', '01', '10', '001', '3001', 10, 5000),
    ('U001', 2, 0, 5, '1001', '01', '10', '001', '3003', 5, 1500),
    ('U002', 1, 0, 10, '1002', '02', '20', '002', '3002', 20, 4000),
    ('U003', 1, 0, 15, '1003', '01', '10', '001', '3001', 2, 1000),
    ('U003', 2, 0, 15, '1003', '01', '10', '001', '3001', -2, -1000),  -- 返品で今月 0円
    -- 先月
    ('U011', 1, -1, 10, '1001', '01', '10', '001', '3002', 8, 1600),
    ('U012', 1, -1, 20, '1002', '02', '20', '002', '3003', 10, 3000),
    -- 1年前・2年前の同じ月
    ('U021', 1, -12, 5, '1001', '01', '10', '001', '3001', 6, 3000),
    ('U022', 1, -12, 10, '1002', '02', '20', '002', '3002', 10, 2000),
    ('U031', 1, -24, 5, '1001', '01', '10', '001', '3001', 4, 2000)
) as v (uri_no, gyo_no, months, day, tok_cd, tan_cd, bum_cd, eig_cd, hin_cd, suryo, kingaku);

insert into m_message (msg_id, msg_text, btn_kbn) values
    ('HMSVCOMN_02', '入力内容に誤りがあります。', '0'),
    ('HMSVCOMN_03', '{0}を入力してください。', '0'),
    ('HMSVCOMN_06', '該当するデータがありません。', '0'),
    ('HMSVCOMN_11', '帳票を作成します。よろしいですか？', '1');
