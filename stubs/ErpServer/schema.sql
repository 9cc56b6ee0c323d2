create table city (id text primary key, cityName text);
