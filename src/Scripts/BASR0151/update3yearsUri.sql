-- 得意先別に対象年月(@taisyo_y, @taisyo_m)の売上と、1年前・2年前の同じ月の売上を入れる。
-- 部門(@bu_cd)、担当者、得意先分類、得意先、品目区分、品目、帳票の小品目区分(@ext6)、営業所で絞る。空は絞らない。
insert into w_3years (s_id, tok_cd, kingaku, kingaku_1y, kingaku_2y)
select @s_id, u.tok_cd,
       sum(case when left(u.uri_ymd, 4)::int = y.y then u.kingaku else 0 end),
       sum(case when left(u.uri_ymd, 4)::int = y.y - 1 then u.kingaku else 0 end),
       sum(case when left(u.uri_ymd, 4)::int = y.y - 2 then u.kingaku else 0 end)
from t_uriage u
join m_tokui t on t.cd = u.tok_cd
join m_hinmoku h on h.cd = u.hin_cd
cross join (select nullif(@taisyo_y, '')::int as y, lpad(@taisyo_m, 2, '0') as m) y
where substr(u.uri_ymd, 5, 2) = y.m
  and left(u.uri_ymd, 4)::int between y.y - 2 and y.y
  and (@bu_cd = '' or u.bum_cd = @bu_cd)
  and (@tan_cd_fr = '' or u.tan_cd >= @tan_cd_fr)
  and (@tan_cd_to = '' or u.tan_cd <= @tan_cd_to)
  and (@tok_cat_cd = '' or t.tok_cat_cd = @tok_cat_cd)
  and (@tok_cd_fr = '' or u.tok_cd >= @tok_cd_fr)
  and (@tok_cd_to = '' or u.tok_cd <= @tok_cd_to)
  and (@dcat_cd_fr = '' or h.dcat_cd >= @dcat_cd_fr)
  and (@dcat_cd_to = '' or h.dcat_cd <= @dcat_cd_to)
  and (@cat_cd_fr = '' or h.cat_cd >= @cat_cd_fr)
  and (@cat_cd_to = '' or h.cat_cd <= @cat_cd_to)
  and (@hin_cd_fr = '' or u.hin_cd >= @hin_cd_fr)
  and (@hin_cd_to = '' or u.hin_cd <= @hin_cd_to)
  and (@ext6 = '' or h.cat_cd = @ext6)
  and (@eig_cd_fr = '' or u.eig_cd >= @eig_cd_fr)
  and (@eig_cd_to = '' or u.eig_cd <= @eig_cd_to)
group by u.tok_cd
