/* Call log database of the Daldaren server (alias daldaren_calllog), the plainest schema on
   which the program's queries run (Classes/DBWork.cs, PBXWork.cs, CallsAnalyser.DataLoading.cs).
   Types follow what the code unboxes: SMALLINT where it reads short, INTEGER where it reads int.
   Applied by db/setup.sh to a new empty database. */

/* DB_VER: 50 or more turns on the DDI and TIME joins; below 2 the line names are zero-padded */
CREATE TABLE MISC (
  DB_VER          INTEGER      NOT NULL
);

/* One row per line taking part in a call. Panasonic names: EXT<number>, CO<trunk>, GRP<4 digits> */
CREATE TABLE CALLLOG (
  ID              INTEGER      NOT NULL PRIMARY KEY,
  LINENAME        VARCHAR(64)  NOT NULL,
  CALL_BEGIN      TIMESTAMP    NOT NULL,
  CALL_LENGTH     INTEGER      NOT NULL,   /* seconds from seizure to release */
  CONN_LEN        INTEGER      NOT NULL,   /* seconds connected, 0 = unanswered */
  TRUNK           INTEGER      NOT NULL,   /* CO number the call went through, 0 for internal calls */
  WE              VARCHAR(32)  NOT NULL,   /* our extension (or group) number */
  THEY            VARCHAR(64)  NOT NULL,   /* the other party, as the PBX gave it */
  IS_INCOMING     SMALLINT     NOT NULL,
  IS_INTERNAL     SMALLINT     NOT NULL,
  REASON          SMALLINT,
  TRANSFERER      VARCHAR(32),             /* group number for calls that came through a group */
  TRANSFEREE      VARCHAR(32),
  COMMENTS        VARCHAR(255),
  IS_UNANSWERED   SMALLINT     NOT NULL,
  IS_CO           SMALLINT     NOT NULL,   /* 1 = trunk (CO) row */
  IS_FAKE         SMALLINT     DEFAULT 0 NOT NULL
);
CREATE INDEX IX_CALLLOG_BEGIN ON CALLLOG (CALL_BEGIN);

/* Dialled-number (DDI) of incoming calls, by CALLLOG.ID */
CREATE TABLE CALLLOG_DDI (
  ID              INTEGER      NOT NULL PRIMARY KEY,
  DDINUM          VARCHAR(32),
  DDINAME         VARCHAR(64)
);

/* Waiting and hold times in seconds, by CALLLOG.ID; every CO row has one */
CREATE TABLE CALLLOG_TIME (
  ID              INTEGER      NOT NULL PRIMARY KEY,
  ANSWER_TIME     INTEGER      NOT NULL,
  ONHOLD_TIME     INTEGER
);

INSERT INTO MISC (DB_VER) VALUES (50);
COMMIT;
