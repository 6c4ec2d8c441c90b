-- 売上年月報告書: 対象年月(@taisyo_y, @taisyo_m)の得意先別売上を開始～終了得意先で作る。
insert into w_basr0410 (s_id, taisyo_ym, tok_cd, suryo, kingaku)
select @s_id, left(u.uri_ymd, 6), u.tok_cd, sum(u.suryo), sum(u.kingaku)
from t_uriage u
where left(u.uri_ymd, 6) = @taisyo_y || lpad(@taisyo_m, 2, '0')
  and (@tok_cd_fr = '' or u.tok_cd >= @tok_cd_fr)
  and (@tok_cd_to = '' or u.tok_cd <= @tok_cd_to)
group by left(u.uri_ymd, 6), u.tok_cd
