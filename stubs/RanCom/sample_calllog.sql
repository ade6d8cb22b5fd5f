/* Stand-in data: sample calls as the Daldaren server would record them from a Panasonic PBX
   into the call log database (alias daldaren_calllog, schema SolriTia/db/daldaren_calllog.sql,
   MISC.DB_VER 50). db/setup.sh loads this file when the call log holds no calls other than
   sample calls (COMMENTS 'sample') of earlier days, which the DELETEs below drop; dates are
   relative to CURRENT_DATE (day 0 = the day of loading).
   Line names match stubs/RanCom/RanComLines.txt, the stand-in PBX configuration.

   Lines: EXT101 EXT102 EXT103 EXT201 (extensions), CO1 CO2 (trunks), GRP0601 (members 102, 103)
   and GRP0602 (member 101) (incoming call groups; TRANSFERER holds the group number on every row
   of a group call). A call has one row per line: CO row (IS_CO=1, TRUNK=n) + EXT row; a group
   call adds a GRP row at the same CALL_BEGIN with TRUNK = its CO number; an internal call has an
   EXT row for each side (TRUNK 0). Every CO row has a CALLLOG_TIME row, every incoming CO row a
   CALLLOG_DDI row.

   call day time     dir  via          ext  THEY (as recorded) ToDialable      CALL/CONN/ANSWER_TIME
    1    0  09:05:00 in   CO1          101  4952345678        2345678         75/60/12
    2    0  09:58:30 in   CO2 GRP0601  102  9161234567        89161234567    130/120/8 (ends 10:00:40)
    3    0  10:15:00 in   CO1 GRP0601  -    8123456789        88123456789     40/0/40  unanswered
    4    0  11:30:00 out  CO2          201  +442071234567     810442071234567 300/290/10
    -    0  12:00:00 int               101  199 (IS_FAKE=1, ignored by the program's queries)
    5    0  14:20:00 out  CO1          103  2345679           2345679         30/0/30  unanswered
    6    0  15:00:00 int  102 -> 201             internal                     95/90
    7    0  16:45:00 in   CO2 GRP0602  101  '' (no caller ID) ''              50/45/5
    8   -1  10:10:00 in   CO1          101  4953334455        3334455         65/55/7
    9   -1  11:05:00 in   CO1 GRP0601  103  9035556677        89035556677    200/185/15
   10   -1  13:30:00 out  CO2          102  88125550011       88125550011    180/170/10
   11   -1  17:15:00 int  101 -> 103             internal                     20/0     unanswered
   12   -2  09:30:00 in   CO1          101  4951112233        1112233         40/30/8
   13   -2  15:10:00 in   CO2 GRP0602  -    9167778899        89167778899     35/0/35  unanswered
   14   -3  10:45:00 out  CO1          201  9261234567        89261234567    120/110/10
   15   -4  14:05:00 in   CO2          102  3432223344        83432223344     90/80/6
   16   -5  11:20:00 in   CO1 GRP0601  102  4956667788        6667788         70/60/9
   17   -6  16:30:00 out  CO2          103  2223344           2223344         60/55/5
   18  -20  12:00:00 in   CO1          101  4959998877        9998877         45/40/4
   19  -45  10:00:00 out  CO2          201  2345678           2345678         30/25/5
   (ToDialable with the codes City 495, Intercity 8, Mobile 89, International 810.)

   Rows with IS_FAKE=0 per period (the program's BETWEEN @from AND @to):
     Today 16 (6 CO, 3 GRP, 7 EXT), Yesterday 9 (3 CO, 1 GRP, 5 EXT), Last week 38 (15 CO, 6 GRP,
     17 EXT), Last month 40, All 42 (+1 fake row: 43 rows, 43 = MAX(ID)).
   First call day -45 10:00:00, last call day 0 16:45:00; longest WE of 5 or fewer characters: 3.
   Group rows (= rows of the group join of PBXWork.cs:265): Today 3 (GRP0601 2, GRP0602 1),
     Yesterday 1 (GRP0601), Last week 6 (GRP0601 4, GRP0602 2).
   Lists: CO1 CO2; EXT101 EXT102 EXT103 EXT201; GRP0601 GRP0602. */

/* Column order: ID, LINENAME, CALL_BEGIN, CALL_LENGTH, CONN_LEN, TRUNK, WE, THEY, IS_INCOMING,
   IS_INTERNAL, REASON, TRANSFERER, TRANSFEREE, COMMENTS, IS_UNANSWERED, IS_CO, IS_FAKE */
DELETE FROM CALLLOG_DDI WHERE ID IN (SELECT ID FROM CALLLOG WHERE COMMENTS = 'sample');
DELETE FROM CALLLOG_TIME WHERE ID IN (SELECT ID FROM CALLLOG WHERE COMMENTS = 'sample');
DELETE FROM CALLLOG WHERE COMMENTS = 'sample';

INSERT INTO CALLLOG VALUES ( 1, 'CO1'    , CURRENT_DATE      + TIME '09:05:00',  75,  60, 1, '101', '4952345678'     , 1, 0, NULL, NULL , NULL, 'sample', 0, 1, 0);  /* call 1 */
INSERT INTO CALLLOG VALUES ( 2, 'EXT101' , CURRENT_DATE      + TIME '09:05:00',  75,  60, 1, '101', '4952345678'     , 1, 0, NULL, NULL , NULL, 'sample', 0, 0, 0);  /* call 1 */
INSERT INTO CALLLOG VALUES ( 3, 'GRP0601', CURRENT_DATE      + TIME '09:58:30', 130, 120, 2, '601', '9161234567'     , 1, 0, NULL, '601', NULL, 'sample', 0, 0, 0);  /* call 2 */
INSERT INTO CALLLOG VALUES ( 4, 'CO2'    , CURRENT_DATE      + TIME '09:58:30', 130, 120, 2, '102', '9161234567'     , 1, 0, NULL, '601', NULL, 'sample', 0, 1, 0);  /* call 2 */
INSERT INTO CALLLOG VALUES ( 5, 'EXT102' , CURRENT_DATE      + TIME '09:58:30', 130, 120, 2, '102', '9161234567'     , 1, 0, NULL, '601', NULL, 'sample', 0, 0, 0);  /* call 2 */
INSERT INTO CALLLOG VALUES ( 6, 'GRP0601', CURRENT_DATE      + TIME '10:15:00',  40,   0, 1, '601', '8123456789'     , 1, 0, NULL, '601', NULL, 'sample', 1, 0, 0);  /* call 3 */
INSERT INTO CALLLOG VALUES ( 7, 'CO1'    , CURRENT_DATE      + TIME '10:15:00',  40,   0, 1, '601', '8123456789'     , 1, 0, NULL, '601', NULL, 'sample', 1, 1, 0);  /* call 3 */
INSERT INTO CALLLOG VALUES ( 8, 'CO2'    , CURRENT_DATE      + TIME '11:30:00', 300, 290, 2, '201', '+442071234567'  , 0, 0, NULL, NULL , NULL, 'sample', 0, 1, 0);  /* call 4 */
INSERT INTO CALLLOG VALUES ( 9, 'EXT201' , CURRENT_DATE      + TIME '11:30:00', 300, 290, 2, '201', '+442071234567'  , 0, 0, NULL, NULL , NULL, 'sample', 0, 0, 0);  /* call 4 */
INSERT INTO CALLLOG VALUES (10, 'EXT101' , CURRENT_DATE      + TIME '12:00:00',   5,   0, 0, '101', '199'            , 0, 1, NULL, NULL , NULL, 'sample', 1, 0, 1);  /* call fake */
INSERT INTO CALLLOG VALUES (11, 'CO1'    , CURRENT_DATE      + TIME '14:20:00',  30,   0, 1, '103', '2345679'        , 0, 0, NULL, NULL , NULL, 'sample', 1, 1, 0);  /* call 5 */
INSERT INTO CALLLOG VALUES (12, 'EXT103' , CURRENT_DATE      + TIME '14:20:00',  30,   0, 1, '103', '2345679'        , 0, 0, NULL, NULL , NULL, 'sample', 1, 0, 0);  /* call 5 */
INSERT INTO CALLLOG VALUES (13, 'EXT102' , CURRENT_DATE      + TIME '15:00:00',  95,  90, 0, '102', '201'            , 0, 1, NULL, NULL , NULL, 'sample', 0, 0, 0);  /* call 6 */
INSERT INTO CALLLOG VALUES (14, 'EXT201' , CURRENT_DATE      + TIME '15:00:00',  95,  90, 0, '201', '102'            , 1, 1, NULL, NULL , NULL, 'sample', 0, 0, 0);  /* call 6 */
INSERT INTO CALLLOG VALUES (15, 'GRP0602', CURRENT_DATE      + TIME '16:45:00',  50,  45, 2, '602', ''               , 1, 0, NULL, '602', NULL, 'sample', 0, 0, 0);  /* call 7 */
INSERT INTO CALLLOG VALUES (16, 'CO2'    , CURRENT_DATE      + TIME '16:45:00',  50,  45, 2, '101', ''               , 1, 0, NULL, '602', NULL, 'sample', 0, 1, 0);  /* call 7 */
INSERT INTO CALLLOG VALUES (17, 'EXT101' , CURRENT_DATE      + TIME '16:45:00',  50,  45, 2, '101', ''               , 1, 0, NULL, '602', NULL, 'sample', 0, 0, 0);  /* call 7 */
INSERT INTO CALLLOG VALUES (18, 'CO1'    , CURRENT_DATE - 1  + TIME '10:10:00',  65,  55, 1, '101', '4953334455'     , 1, 0, NULL, NULL , NULL, 'sample', 0, 1, 0);  /* call 8 */
INSERT INTO CALLLOG VALUES (19, 'EXT101' , CURRENT_DATE - 1  + TIME '10:10:00',  65,  55, 1, '101', '4953334455'     , 1, 0, NULL, NULL , NULL, 'sample', 0, 0, 0);  /* call 8 */
INSERT INTO CALLLOG VALUES (20, 'GRP0601', CURRENT_DATE - 1  + TIME '11:05:00', 200, 185, 1, '601', '9035556677'     , 1, 0, NULL, '601', NULL, 'sample', 0, 0, 0);  /* call 9 */
INSERT INTO CALLLOG VALUES (21, 'CO1'    , CURRENT_DATE - 1  + TIME '11:05:00', 200, 185, 1, '103', '9035556677'     , 1, 0, NULL, '601', NULL, 'sample', 0, 1, 0);  /* call 9 */
INSERT INTO CALLLOG VALUES (22, 'EXT103' , CURRENT_DATE - 1  + TIME '11:05:00', 200, 185, 1, '103', '9035556677'     , 1, 0, NULL, '601', NULL, 'sample', 0, 0, 0);  /* call 9 */
INSERT INTO CALLLOG VALUES (23, 'CO2'    , CURRENT_DATE - 1  + TIME '13:30:00', 180, 170, 2, '102', '88125550011'    , 0, 0, NULL, NULL , NULL, 'sample', 0, 1, 0);  /* call 10 */
INSERT INTO CALLLOG VALUES (24, 'EXT102' , CURRENT_DATE - 1  + TIME '13:30:00', 180, 170, 2, '102', '88125550011'    , 0, 0, NULL, NULL , NULL, 'sample', 0, 0, 0);  /* call 10 */
INSERT INTO CALLLOG VALUES (25, 'EXT101' , CURRENT_DATE - 1  + TIME '17:15:00',  20,   0, 0, '101', '103'            , 0, 1, NULL, NULL , NULL, 'sample', 1, 0, 0);  /* call 11 */
INSERT INTO CALLLOG VALUES (26, 'EXT103' , CURRENT_DATE - 1  + TIME '17:15:00',  20,   0, 0, '103', '101'            , 1, 1, NULL, NULL , NULL, 'sample', 1, 0, 0);  /* call 11 */
INSERT INTO CALLLOG VALUES (27, 'CO1'    , CURRENT_DATE - 2  + TIME '09:30:00',  40,  30, 1, '101', '4951112233'     , 1, 0, NULL, NULL , NULL, 'sample', 0, 1, 0);  /* call 12 */
INSERT INTO CALLLOG VALUES (28, 'EXT101' , CURRENT_DATE - 2  + TIME '09:30:00',  40,  30, 1, '101', '4951112233'     , 1, 0, NULL, NULL , NULL, 'sample', 0, 0, 0);  /* call 12 */
INSERT INTO CALLLOG VALUES (29, 'GRP0602', CURRENT_DATE - 2  + TIME '15:10:00',  35,   0, 2, '602', '9167778899'     , 1, 0, NULL, '602', NULL, 'sample', 1, 0, 0);  /* call 13 */
INSERT INTO CALLLOG VALUES (30, 'CO2'    , CURRENT_DATE - 2  + TIME '15:10:00',  35,   0, 2, '602', '9167778899'     , 1, 0, NULL, '602', NULL, 'sample', 1, 1, 0);  /* call 13 */
INSERT INTO CALLLOG VALUES (31, 'CO1'    , CURRENT_DATE - 3  + TIME '10:45:00', 120, 110, 1, '201', '9261234567'     , 0, 0, NULL, NULL , NULL, 'sample', 0, 1, 0);  /* call 14 */
INSERT INTO CALLLOG VALUES (32, 'EXT201' , CURRENT_DATE - 3  + TIME '10:45:00', 120, 110, 1, '201', '9261234567'     , 0, 0, NULL, NULL , NULL, 'sample', 0, 0, 0);  /* call 14 */
INSERT INTO CALLLOG VALUES (33, 'CO2'    , CURRENT_DATE - 4  + TIME '14:05:00',  90,  80, 2, '102', '3432223344'     , 1, 0, NULL, NULL , NULL, 'sample', 0, 1, 0);  /* call 15 */
INSERT INTO CALLLOG VALUES (34, 'EXT102' , CURRENT_DATE - 4  + TIME '14:05:00',  90,  80, 2, '102', '3432223344'     , 1, 0, NULL, NULL , NULL, 'sample', 0, 0, 0);  /* call 15 */
INSERT INTO CALLLOG VALUES (35, 'GRP0601', CURRENT_DATE - 5  + TIME '11:20:00',  70,  60, 1, '601', '4956667788'     , 1, 0, NULL, '601', NULL, 'sample', 0, 0, 0);  /* call 16 */
INSERT INTO CALLLOG VALUES (36, 'CO1'    , CURRENT_DATE - 5  + TIME '11:20:00',  70,  60, 1, '102', '4956667788'     , 1, 0, NULL, '601', NULL, 'sample', 0, 1, 0);  /* call 16 */
INSERT INTO CALLLOG VALUES (37, 'EXT102' , CURRENT_DATE - 5  + TIME '11:20:00',  70,  60, 1, '102', '4956667788'     , 1, 0, NULL, '601', NULL, 'sample', 0, 0, 0);  /* call 16 */
INSERT INTO CALLLOG VALUES (38, 'CO2'    , CURRENT_DATE - 6  + TIME '16:30:00',  60,  55, 2, '103', '2223344'        , 0, 0, NULL, NULL , NULL, 'sample', 0, 1, 0);  /* call 17 */
INSERT INTO CALLLOG VALUES (39, 'EXT103' , CURRENT_DATE - 6  + TIME '16:30:00',  60,  55, 2, '103', '2223344'        , 0, 0, NULL, NULL , NULL, 'sample', 0, 0, 0);  /* call 17 */
INSERT INTO CALLLOG VALUES (40, 'CO1'    , CURRENT_DATE - 20 + TIME '12:00:00',  45,  40, 1, '101', '4959998877'     , 1, 0, NULL, NULL , NULL, 'sample', 0, 1, 0);  /* call 18 */
INSERT INTO CALLLOG VALUES (41, 'EXT101' , CURRENT_DATE - 20 + TIME '12:00:00',  45,  40, 1, '101', '4959998877'     , 1, 0, NULL, NULL , NULL, 'sample', 0, 0, 0);  /* call 18 */
INSERT INTO CALLLOG VALUES (42, 'CO2'    , CURRENT_DATE - 45 + TIME '10:00:00',  30,  25, 2, '201', '2345678'        , 0, 0, NULL, NULL , NULL, 'sample', 0, 1, 0);  /* call 19 */
INSERT INTO CALLLOG VALUES (43, 'EXT201' , CURRENT_DATE - 45 + TIME '10:00:00',  30,  25, 2, '201', '2345678'        , 0, 0, NULL, NULL , NULL, 'sample', 0, 0, 0);  /* call 19 */

INSERT INTO CALLLOG_DDI VALUES ( 1, '4957770001', 'Main line');
INSERT INTO CALLLOG_DDI VALUES ( 4, '4957770601', 'Sales line');
INSERT INTO CALLLOG_DDI VALUES ( 7, '4957770601', 'Sales line');
INSERT INTO CALLLOG_DDI VALUES (16, '4957770602', 'Support line');
INSERT INTO CALLLOG_DDI VALUES (18, '4957770001', 'Main line');
INSERT INTO CALLLOG_DDI VALUES (21, '4957770601', 'Sales line');
INSERT INTO CALLLOG_DDI VALUES (27, '4957770001', 'Main line');
INSERT INTO CALLLOG_DDI VALUES (30, '4957770602', 'Support line');
INSERT INTO CALLLOG_DDI VALUES (33, '4957770002', 'Second line');
INSERT INTO CALLLOG_DDI VALUES (36, '4957770601', 'Sales line');
INSERT INTO CALLLOG_DDI VALUES (40, '4957770001', 'Main line');

INSERT INTO CALLLOG_TIME VALUES ( 1,  12, 0);
INSERT INTO CALLLOG_TIME VALUES ( 4,   8, 0);
INSERT INTO CALLLOG_TIME VALUES ( 7,  40, 0);
INSERT INTO CALLLOG_TIME VALUES ( 8,  10, 0);
INSERT INTO CALLLOG_TIME VALUES (11,  30, 0);
INSERT INTO CALLLOG_TIME VALUES (16,   5, 0);
INSERT INTO CALLLOG_TIME VALUES (18,   7, 0);
INSERT INTO CALLLOG_TIME VALUES (21,  15, 0);
INSERT INTO CALLLOG_TIME VALUES (23,  10, 0);
INSERT INTO CALLLOG_TIME VALUES (27,   8, 0);
INSERT INTO CALLLOG_TIME VALUES (30,  35, 0);
INSERT INTO CALLLOG_TIME VALUES (31,  10, 0);
INSERT INTO CALLLOG_TIME VALUES (33,   6, 0);
INSERT INTO CALLLOG_TIME VALUES (36,   9, 0);
INSERT INTO CALLLOG_TIME VALUES (38,   5, 0);
INSERT INTO CALLLOG_TIME VALUES (40,   4, 0);
INSERT INTO CALLLOG_TIME VALUES (42,   5, 0);

COMMIT;
