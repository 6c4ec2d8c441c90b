-- 得意先別３年売上推移: 対象年月と 1年前・2年前の同じ月の売上(ユーザ @p31)。
select w.tok_cd as "得意先", t.nm as "得意先名",
       w.kingaku_2y as "２年前", w.kingaku_1y as "１年前", w.kingaku as "対象年月"
from w_3years w
left join m_tokui t on t.cd = w.tok_cd
where w.s_id = @p31
order by w.tok_cd
