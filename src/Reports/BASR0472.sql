-- 商品分類別売上: ユーザ(@p31)の作業テーブルを小品目区分・品目ごとに合計する。
select w.cat_cd as "小品目区分", c.nm as "小品目区分名", w.hin_cd as "品目", h.nm as "品目名",
       sum(w.suryo) as "数量", sum(w.kingaku) as "売上金額"
from w_basr0151 w
left join cmb_mes_class c on c.kbn = '05' and c.cd = w.cat_cd
left join m_hinmoku h on h.cd = w.hin_cd
where w.s_id = @p31
group by w.cat_cd, c.nm, w.hin_cd, h.nm
having sum(w.kingaku) <> 0 or @p29 = '1'
order by w.cat_cd, w.hin_cd
