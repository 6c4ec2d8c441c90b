-- 帳票種別(@chgr)の分類マスタ(区分50)の行。列は画面のセッションに入る。
select nm, koumoku1, koumoku2, koumoku3, koumoku4, koumoku5, koumoku6,
       koumoku7, koumoku8, koumoku9, koumoku10, koumoku11, koumoku12
from cmb_mes_class
where kbn = '50' and cd = @chgr
