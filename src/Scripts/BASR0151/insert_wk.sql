-- 画面の条件に合う売上明細を作業テーブルに入れる。空の条件は絞らない。
-- 期間の開始(@seikyu_ymd)と開始得意先(@tok_cd)は report() がセッションに入れた値。
-- 営業所(@eig_cd)は設定 meig-r0150 が '1' の時だけ絞る。
insert into w_basr0151 (s_id, uri_ymd, tok_cd, sir_cd, tan_cd, hin_cd, dcat_cd, cat_cd, bum_cd, eig_cd, suryo, kingaku)
select @s_id, u.uri_ymd, u.tok_cd, h.sir_cd, u.tan_cd, u.hin_cd, h.dcat_cd, h.cat_cd, u.bum_cd, u.eig_cd, u.suryo, u.kingaku
from t_uriage u
join m_tokui t on t.cd = u.tok_cd
join m_hinmoku h on h.cd = u.hin_cd
left join m_siire s on s.cd = h.sir_cd
where (@seikyu_ymd = '' or u.uri_ymd >= @seikyu_ymd)
  and (@syori_ymd_to = '' or u.uri_ymd <= @syori_ymd_to)
  and (@tok_cd = '' or u.tok_cd >= @tok_cd)
  and (@tok_cd_to = '' or u.tok_cd <= @tok_cd_to)
  and (@sir_cd_fr = '' or h.sir_cd >= @sir_cd_fr)
  and (@sir_cd_to = '' or h.sir_cd <= @sir_cd_to)
  and (@tan_cd_fr = '' or u.tan_cd >= @tan_cd_fr)
  and (@tan_cd_to = '' or u.tan_cd <= @tan_cd_to)
  and (@hin_cd_fr = '' or u.hin_cd >= @hin_cd_fr)
  and (@hin_cd_to = '' or u.hin_cd <= @hin_cd_to)
  and (@dcat_cd_fr = '' or h.dcat_cd >= @dcat_cd_fr)
  and (@dcat_cd_to = '' or h.dcat_cd <= @dcat_cd_to)
  and (@cat_cd_fr = '' or h.cat_cd >= @cat_cd_fr)
  and (@cat_cd_to = '' or h.cat_cd <= @cat_cd_to)
  and (@bum_cd = '' or u.bum_cd = @bum_cd)
  and (@tok_cat_cd = '' or t.tok_cat_cd = @tok_cat_cd)
  and (@sir_cat_cd = '' or s.sir_cat_cd = @sir_cat_cd)
  and (@eig_cd_fr = '' or u.eig_cd >= @eig_cd_fr)
  and (@eig_cd_to = '' or u.eig_cd <= @eig_cd_to)
  and (@brand_cd_fr = '' or h.brand_cd >= @brand_cd_fr)
  and (@brand_cd_to = '' or h.brand_cd <= @brand_cd_to)
  and (@color_cd_fr = '' or h.color_cd >= @color_cd_fr)
  and (@color_cd_to = '' or h.color_cd <= @color_cd_to)
  and (coalesce((select nm from cmb_mes_class where kbn = '99' and cd = 'meig-r0150'), '') <> '1' or u.eig_cd = @eig_cd)
