insert into city values ('3401','合肥');
