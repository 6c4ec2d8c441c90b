-- 営業所別売上一覧: ユーザ(@p31)の作業テーブルを営業所・得意先ごとに合計し、画面の出力年月日(@p34)を付ける。
select @p34 as "出力年月日", w.eig_cd as "営業所", e.nm as "営業所名", w.tok_cd as "得意先", t.nm as "得意先名",
       sum(w.suryo) as "数量", sum(w.kingaku) as "売上金額"
from w_basr0151 w
left join cmb_mes_class e on e.kbn = '79' and e.cd = w.eig_cd
left join m_tokui t on t.cd = w.tok_cd
where w.s_id = @p31
group by w.eig_cd, e.nm, w.tok_cd, t.nm
having sum(w.kingaku) <> 0 or @p29 = '1'
order by w.eig_cd, w.tok_cd
