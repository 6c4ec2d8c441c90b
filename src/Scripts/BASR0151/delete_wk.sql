-- ログインユーザの作業テーブルを空にする。
delete from w_basr0151 where s_id = @s_id;
delete from w_basr0410 where s_id = @s_id;
delete from w_3years where s_id = @s_id;
