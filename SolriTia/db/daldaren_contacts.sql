/* Address book of the Daldaren server (alias daldaren_contacts), the plainest schema on which
   the program's queries run (Classes/DBWork.cs GetContactsInfo, CallsAnalyser.DataLoading.cs FillContacts).
   Applied by db/setup.sh to a new empty database. */

CREATE TABLE CONTACTS (
  ID              INTEGER      NOT NULL PRIMARY KEY,
  SURNAME         VARCHAR(64)  DEFAULT '' NOT NULL,
  NAME            VARCHAR(64)  DEFAULT '' NOT NULL,
  MIDNAME         VARCHAR(64)  DEFAULT '' NOT NULL,
  ORGANIZATION    VARCHAR(128),
  PHONE_WORK      VARCHAR(32)  DEFAULT '' NOT NULL,
  PHONE_HOME      VARCHAR(32)  DEFAULT '' NOT NULL,
  PHONE_MOBILE    VARCHAR(32)  DEFAULT '' NOT NULL,
  CITY            VARCHAR(64)
);
COMMIT;
