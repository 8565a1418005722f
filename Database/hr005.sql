-- The HRMS database for SQLite: the tables the data access classes reach, no rows.
-- The t_* tables are those that OracleHelper's SQL names; the others are those the data context
-- maps, typed by the entities' DbType so that SQLite returns the types they expect.

create table t_syssptrace (trace_name VarChar(64), trace_desc VarChar(200));
create table t_secdatafilter (filter_id VarChar(64), table_name VarChar(64), apnm VarChar(64), filter_text VarChar(500), isdisabled VarChar(1));
create table t_secuserfilter (filter_id VarChar(64), user_id VarChar(64), isdisabled VarChar(1), canselect VarChar(1));
create table t_systransactionlog (txlog_sysid VarChar(64), txlog_source VarChar(64), operation_category VarChar(64), operation_desc VarChar(500), reason VarChar(250), event_user VarChar(64), event_time DateTime, remark VarChar(250));

create table tatclddtl (cddt DateTime);
create table tatshfely (sfcd VarChar(10), eotm Int, eact Int, lmtm DateTime, lmur VarChar(64), rfid VarChar(64));
create table tatshift (sfcd VarChar(10), sfnm VarChar(64), miot Int, nots VarChar(10), eati VarChar(10), lcty VarChar(1), latm Int, lato VarChar(10), altm Int, bken VarChar(1), bked VarChar(10), bker VarChar(1), btst VarChar(10), bser VarChar(1), ecty VarChar(1), eatm Int, tmin VarChar(10), tmot VarChar(10), otun Int, rttm1 Int, rttm2 Int, r1st VarChar(10), r1ed VarChar(10), r2st VarChar(10), r2ed VarChar(10), aotm Int, ifio VarChar(1), wkda Decimal(18,5), wkhr Decimal(18,5), remk VarChar(200), lmtm DateTime, lmur VarChar(64), igrl VarChar(1), igbl VarChar(1), rfid VarChar(64));
create table tbsctatyp (ctcd VarChar(10), ctnm VarChar(64), lmtm DateTime, lmur VarChar(64), rfid VarChar(64));
create table tbsctrtyp (ctcd VarChar(10), ctnm VarChar(64), remk VarChar(200), lmtm DateTime, lmur VarChar(64), rfid VarChar(64));
create table tbscurncy (crcd VarChar(10), crnm VarChar(64), exrt Decimal(18,5), lmtm DateTime, lmur VarChar(64), rfid VarChar(64));
create table tbsevttyp (evcd VarChar(10), evnm VarChar(64), lmtm DateTime, lmur VarChar(64), rfid VarChar(64));
create table tbswlftyp (wtcd VarChar(10), wtnm VarChar(64));
create table tpraccalc (rnno VarChar(10), itcd VarChar(10), acno VarChar(64), pkty VarChar(10), amnt Decimal(18,5), emno VarChar(10), perd VarChar(10), sqno Int, crcd VarChar(10), rfid VarChar(64));
create table tprcumitm (emno VarChar(10), sqno Int, perd VarChar(10), rnno VarChar(10), itcd VarChar(10), amnt Decimal(18,5), crcd VarChar(10), lmtm DateTime, lmur VarChar(64), rfid VarChar(64));
create table tprrun (rnno VarChar(10), perd VarChar(10), rndt DateTime, rnty VarChar(10), tamt Decimal(18,5), tsct Int, lmtm DateTime, lmur VarChar(64), rfid VarChar(64));
create table tprsalitm (itcd VarChar(10), stcd VarChar(10), irim VarChar(1), itnm VarChar(64), opty VarChar(1), csal VarChar(1), iscu VarChar(1), vapc VarChar(10), sifg VarChar(10), lmtm DateTime, lmur VarChar(64), remk VarChar(200), rfid VarChar(64), bkal VarChar(1));
create table tprvarble (vacd VarChar(64), vanm VarChar(64), vlty VarChar(1), vlva VarChar(64), isst VarChar(1), rsid VarChar(64), burl VarChar(100), remk VarChar(200), lmtm DateTime, lmur VarChar(64), rfid VarChar(64));
create table tpsclub (emno VarChar(10), sqno Int, clcd VarChar(10), crcd VarChar(10), mbty VarChar(64), jodt DateTime, jofe Decimal(18,5), exdt DateTime, ssfe Decimal(18,5), clna VarChar(64), cmfe Decimal(18,5), lmtm DateTime, lmur VarChar(64), rfid VarChar(64));
create table tpscontct (emno VarChar(10), sqno Int, ctcd VarChar(10), cota1 VarChar(200), cota2 VarChar(200), isdf VarChar(1), remk VarChar(200), lmtm DateTime, lmur VarChar(64), rfid VarChar(64));
create table tpscontrt (emno VarChar(10), sqno Int, ctcd VarChar(10), ctnm VarChar(64), efdt DateTime, exdt DateTime, isdt DateTime, isby VarChar(64), remk VarChar(200), lmtm DateTime, lmur VarChar(64), adte VarChar(200), dest VarChar(200), fbte VarChar(200), crde VarChar(200), rfid VarChar(64));
create table tpsevent (emno VarChar(10), sqno Int, evcd VarChar(10), "desc" VarChar(200), evdt DateTime, loca VarChar(64), resn VarChar(200), resu VarChar(200), redt DateTime, exdt DateTime, efdt DateTime, remk VarChar(200), lmtm DateTime, lmur VarChar(10), rfid VarChar(64));
create table tpshctcfg (hccd VarChar(10), hcnm VarChar(64), xdef VarChar(64), ydef VarChar(64), remk VarChar(200), lmtm DateTime, lmur VarChar(10), rfid VarChar(64));
create table tpshctval (hccd VarChar(10));
create table tpswelfre (emno VarChar(10), sqno Int, wtcd VarChar(10), isdt DateTime, remk VarChar(200), lmtm DateTime, lmur VarChar(10), rfid VarChar(64));
create table tstdefcfg (dfnm VarChar(64), dfrs VarChar(64));
create table tstrecst (rfid VarChar(64), stus VarChar(10));
create table ttrtraatt (trcd VarChar(10), emno VarChar(10), isrg VarChar(1), rgur VarChar(64), rgtm DateTime, isat VarChar(1), remk VarChar(200), lmur VarChar(64), lmtm DateTime, rfid VarChar(64));
create table ttrtraing (trcd VarChar(10), crcd VarChar(10), ttcd VarChar(10), orga VarChar(64), tchr VarChar(64), stdt DateTime, endt DateTime, redt DateTime, cunm VarChar(64), natu VarChar(10), loca VarChar(64), ctpw Decimal(18,5), tttm Decimal(18,5), paby VarChar(10), cufe Decimal(18,5), bnag VarChar(100), tmpe Decimal(18,5), tget VarChar(500), remk VarChar(500), incm VarChar(1), isce VarChar(1), cenm VarChar(64), isnm VarChar(64), ceid DateTime, ceed DateTime, cexd DateTime, ctcd VarChar(64), issk VarChar(1), skty VarChar(64), sknm VarChar(64), skle VarChar(64), ispb VarChar(1), lmtm DateTime, lmur VarChar(64), rfid VarChar(64), trnm VarChar(64));
create table tpsperson (emno VarChar(10), sfid VarChar(64), ntnm VarChar(64));
create view vw_employment as select emno, sfid, ntnm from tpsperson;
