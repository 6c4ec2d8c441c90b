-- 得意先別売上一覧: ユーザ(@p31)の作業テーブルを得意先ごとに合計する。
-- 0円の得意先は「今月請求額が０円」の「出力する」(@p29 = '1')の時だけ出す。
select w.tok_cd as "得意先", t.nm as "得意先名", sum(w.suryo) as "数量", sum(w.kingaku) as "売上金額"
from w_basr0151 w
left join m_tokui t on t.cd = w.tok_cd
where w.s_id = @p31
group by w.tok_cd, t.nm
having sum(w.kingaku) <> 0 or @p29 = '1'
order by w.tok_cd
