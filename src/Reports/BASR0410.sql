-- 売上年月報告書: 対象年月の得意先別売上(ユーザ @p31)。
select w.taisyo_ym as "年月", w.tok_cd as "得意先", t.nm as "得意先名", w.suryo as "数量", w.kingaku as "売上金額"
from w_basr0410 w
left join m_tokui t on t.cd = w.tok_cd
where w.s_id = @p31
order by w.tok_cd
