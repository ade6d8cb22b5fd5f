/* Stand-in data: a few contacts as the Daldaren server's address book would hold them
   (alias daldaren_contacts, schema SolriTia/db/daldaren_contacts.sql). db/setup.sh loads this
   file when CONTACTS is empty. Phones are in dialable form, as the program compares them with
   the calls' THEY after ToDialable (see sample_calllog.sql).
   COUNT(ID) = 4; the program's contacts query skips contact 4 (no phones), so it reads 3 rows.
   Contact 1 matches calls 1, 2 and 19, contact 2 call 4, contact 3 call 8. */

/* Column order: ID, SURNAME, NAME, MIDNAME, ORGANIZATION, PHONE_WORK, PHONE_HOME, PHONE_MOBILE, CITY */
INSERT INTO CONTACTS VALUES (1, 'Smirnov', 'Petr', 'Ivanovich', 'Romashka LLC', '2345678', '', '89161234567', 'Moscow');
INSERT INTO CONTACTS VALUES (2, 'Brown', 'John', '', 'Acme Ltd', '810442071234567', '', '', 'London');
INSERT INTO CONTACTS VALUES (3, 'Kuznetsova', 'Anna', 'Sergeevna', NULL, '', '3334455', '', 'Moscow');
INSERT INTO CONTACTS VALUES (4, 'Volkov', 'Ivan', 'Petrovich', 'Romashka LLC', '', '', '', 'Moscow');
COMMIT;
