CREATE TABLE mydata (name TEXT, email TEXT, Category TEXT, url TEXT, keywords TEXT, title TEXT, description TEXT,
  Uname TEXT, Password TEXT, FName TEXT, LName TEXT, Tags TEXT);
INSERT INTO mydata VALUES ('', '', '', '', '', '', '', '', '', '', '', '');
