-- Schema of the account database, which ProjectInstance creates when the file is missing.
-- Tables and columns are those that the DAOs and the program's SQL read and write.
create table instance(id integer primary key, software_update_time datetime, db_version int, db_update_time datetime, dm_crc varchar(64), dm_update_time datetime, enable_user_manager bit);
insert into instance(id, db_version, enable_user_manager) values(1, 1, 0);
create table local_user(id integer primary key autoincrement, name varchar(50), password varchar(100), role_code varchar(20), comment varchar(200));
create table account_group(id integer primary key autoincrement, name varchar(100), caxlh varchar(100));
insert into account_group(id, name, caxlh) values(1, 'DefaultGroup', '');
create table account(id integer primary key autoincrement, group_id int, dzsbzhh varchar(50), name varchar(100), djxh varchar(50), nsrmc varchar(200), nsrsbh varchar(50),
  auto_receive int, password_protect int, protect_password varchar(100), login_address varchar(200),
  swca_name varchar(100), swca_xlh varchar(100), swca_begindate datetime, swca_expiredate datetime, swca_jjjdm varchar(50), swca_email varchar(100),
  myca_name varchar(100), myca_xlh varchar(100), myca_beginedate datetime, myca_expiredate datetime, myca_jjjdm varchar(50), myca_email varchar(100),
  save_key_password int, key_password varchar(100), myca_type varchar(20), myca_path varchar(260), create_time datetime, fwdwdm varchar(20),
  unpaid_balance decimal, current_month varchar(10), IsEtaxUser varchar(10), phone varchar(50), JJDJSMBZTS varchar(20), ZHSB001TSQYSJ datetime);
create table draft(id integer primary key autoincrement, account_id int, sbxm_id int, update_time datetime, create_time datetime, subject varchar(200), tbrq datetime,
  se decimal, error_type int, qc_update_time datetime, content text, content2 text, errors text, abstract text, month varchar(10), fjse decimal, sbxmdm varchar(50),
  send_detail_index int, dll_ver varchar(50), key_values varchar(500), ssqs datetime, ssqz datetime, modification_uuid varchar(100), send_sequence varchar(100), last_pzxh varchar(100));
create table draft_attachment(draft_id int, file_name varchar(260), file_no int, file blob, file_encoding varchar(50));
create table draft_pdf(draft_id int, bddm varchar(50), file_pdf blob, bdmc varchar(200), pre_pdf text, XH int);
create table status(id integer primary key autoincrement, account_id int, month varchar(10), sbxm_id int, send_time datetime, status_id varchar(10), key_values varchar(500),
  sbxh varchar(100), se decimal, non_payment decimal, sbxm_mc varchar(200), ssqs datetime, ssqz datetime, sbfs_dm varchar(20), sb_dzbszhh varchar(50), pzxh varchar(100), xh int, uid varchar(100));
create table sent(id integer primary key autoincrement, account_id int, month varchar(10), send_time datetime, subject varchar(200), size int, sbxm_count int, sbxh varchar(100), se decimal);
create table sent_detail(id integer primary key autoincrement, sent_id int, account_id int, sbxh varchar(100), month varchar(10), sbxm_id int, sbxm_mc varchar(200), signature text,
  se decimal, fjse decimal, zsxm_dm varchar(20), zsxm_mc varchar(100), pzzl_dm varchar(20), tbrq datetime, ssqs datetime, ssqz datetime, content text, content2 text,
  xh int, uid varchar(100), status_id int, pzxh varchar(100), pzxh2 varchar(100), non_payment decimal);
create table sent_detail_pdf(sent_detail_id int, bddm varchar(50), bdmc varchar(200), file_pdf blob, xh int, zbbz int, pre_pdf text);
create table sent_detail_attachment(sent_detail_id int, file_name varchar(260), file_no int, file blob, file_encoding varchar(50));
create table inbox(id integer primary key autoincrement, account_id int, send_time datetime, got_time datetime, subject varchar(200), type_id int, read_time datetime, hzhm varchar(100),
  sb_sent_id int, sb_sbxh varchar(100), sb_month varchar(10), sb_sbxm_count int, sb_fail_count int, dzpz_pzh varchar(100), dzpz_amount decimal, dzpz_khyh varchar(200),
  dzpz_yhzh varchar(100), dzpz_create_time datetime, dzpz_print_time datetime, dzpz_print_count int, content text);
create table inbox_attachment(inbox_id int, file_no int, file blob);
create table pay(dzsph varchar(100) primary key, account_id int, pay_time datetime, je decimal, sfxyh varchar(100), kkfhmc varchar(200), kkfhdm varchar(20), dead_line datetime,
  pay_method int, pdf_script text, finished bit, pay_by_print bit);
create table pay_detail(dzsph varchar(100), pzxh varchar(100), mxxh varchar(100), je decimal, sbrq datetime, zsxm_dm varchar(20), zspm_dm varchar(20), ssqs datetime, ssqz datetime,
  zsswjg_dm varchar(20), skss_swjg_dm varchar(20), non_payment decimal);
create table payfail(id integer primary key autoincrement, account_id int, pay_time datetime, je decimal, sfxyh varchar(100), kkfhmc varchar(200), kkfhdm varchar(20));
create table payfail_detail(payfail_id int, pzxh varchar(100), mxxh varchar(100), je decimal, sbrq datetime, zsxm_dm varchar(20), zspm_dm varchar(20), ssqs datetime, ssqz datetime);
create table taxitem_config(account_id int, item_id int, qc_update_time datetime, user_selected bit, guide_not_auto_display bit, close_hint_bubble bit, display_instruction bit, hide_prompt bit);
create table taxitem_config_bd(account_id int, item_id int, bddm varchar(50), xsbz bit);
create table gotdata(account_id int, xsd_no varchar(50), update_time datetime, file_xml text, file_crc varchar(64), skssqq datetime, skssqz datetime, insert_time datetime);
create table gotdata_history(account_id int, xsd_no varchar(50), update_time datetime, file_xml text, file_crc varchar(64), skssqq datetime, skssqz datetime, insert_time datetime);
create table message(id integer primary key autoincrement, account_id int, subject varchar(200), abstract text, msg_type int, from_jid varchar(200), create_time datetime, body text,
  xmpp_id varchar(200), webpage_id int, read_time datetime);
create table message_attachment(message_id int, file_no int, file_name varchar(260), file blob);
create table webpage_saved(id integer primary key autoincrement, web_url varchar(500), title varchar(200), save_time datetime, read_time datetime, content blob, pub_id varchar(100),
  start_time datetime, end_time datetime);
create table remind_event(id integer primary key autoincrement, account_id int, remind_type_id int, trigger_time datetime, read_time datetime);
create table cancel(id integer primary key autoincrement, account_id int, cancel_time datetime, pzxh varchar(100), sbxm_id int, sbrq datetime, se decimal, sbxh varchar(100), mc varchar(200));
create table customs_result_confirm(id integer primary key autoincrement, account_id int, nsrsbh varchar(50), month varchar(10), count int, confirm_date datetime);
create table djxh_cache(nsrsbh varchar(50), zjlxdm varchar(20), zjhm varchar(50), djxh varchar(50), nsrmc varchar(200), djzclx_dm varchar(20), hy_dm varchar(20));
create table guide_lamp(account_id int, month varchar(10), write_off int, send_off int, get_off int, pay_off int);
create table pagesetup(taxitem_id int, bddm varchar(50), setup_xml text);
