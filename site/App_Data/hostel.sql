-- Schema of the hostel module on PostgreSQL: its tables, the stored procedures its pages call
-- (as functions, called with named arguments), and the T-SQL built-ins that its given SQL uses.
-- Loaded by start.sh into a fresh database.

-- T-SQL built-ins used by given SQL -------------------------------------------------------------
create function getdate() returns timestamp language sql as $$ select localtimestamp(3) $$;
-- nvarchar(n) names a target type inside convert(); it stands for text here.
create function nvarchar(n integer) returns text language sql as $$ select 'nvarchar' $$;
-- convert(type, value, style): style 103 is dd/mm/yyyy, 101 is mm/dd/yyyy, anything else ISO.
create function convert(target text, value timestamp, style integer) returns text language sql as $$
  select to_char(value, case style when 103 then 'DD/MM/YYYY' when 101 then 'MM/DD/YYYY' else 'YYYY-MM-DD HH24:MI:SS' end) $$;
-- T-SQL compares a dd/mm/yyyy string with a datetime by reading the string as a date.
create function tsql_text_ge(a text, b timestamp) returns boolean language sql as $$ select to_timestamp(a, 'DD/MM/YYYY')::timestamp >= b $$;
create function tsql_text_le(a text, b timestamp) returns boolean language sql as $$ select to_timestamp(a, 'DD/MM/YYYY')::timestamp <= b $$;
create operator >= (leftarg = text, rightarg = timestamp, function = tsql_text_ge);
create operator <= (leftarg = text, rightarg = timestamp, function = tsql_text_le);

-- Hostels and messes ------------------------------------------------------------------------------
create table hm_adddept (
  DeptCode text primary key,
  DeptName text not null,
  fromdate timestamp not null default '1900-01-01',
  todate timestamp not null default '1900-01-01'
);
create table HM_MessMaster (
  MessID serial primary key,
  Name text not null,
  HostelCode text references hm_adddept(DeptCode)
);

-- Item headers, subheaders and items --------------------------------------------------------------
create table HM_HeaderMaster (
  HeaderPK text primary key,
  HeaderName text not null,
  HostelCode text references hm_adddept(DeptCode)
);
create table HM_SubHeader (
  subHeaderPK text primary key,
  subHeaderName text not null,
  HeaderFK text references HM_HeaderMaster(HeaderPK)
);
create table HM_itemMaster (
  ItemPK serial primary key,
  ItemCode text not null unique,
  ItemName text not null,
  ItemMeasure text not null default '',
  HostelCode text references hm_adddept(DeptCode),
  subHeaderFK text references HM_SubHeader(subHeaderPK)
);

create function hm_expheader(hostelcode text) returns table(HeaderPK text, HeaderName text) language sql as $$
  select h.HeaderPK, h.HeaderName from HM_HeaderMaster h where h.HostelCode = hm_expheader.hostelcode order by h.HeaderName $$;
-- headercode holds the chosen header keys joined by ',' between quotes (a T-SQL IN list).
create function hm_expSubheader(hostelcode text, headercode text) returns table(subHeaderPK text, subHeaderName text) language sql as $$
  select s.subHeaderPK, s.subHeaderName from HM_SubHeader s join HM_HeaderMaster h on h.HeaderPK = s.HeaderFK
  where h.HostelCode = hm_expSubheader.hostelcode and s.HeaderFK = any(string_to_array(headercode, ''',''')) order by s.subHeaderName $$;

-- Expenses: a definition (name, code, item header and its item columns) or an item use of a mess on a date
create table HM_Expanses (
  expensePK serial primary key,
  HostelCode text references hm_adddept(DeptCode),
  ExpenseName text,
  ExpenseCode text,
  AppliedItemsHeaderFK text,
  ExpansesDate timestamp,
  ExpansesTime text,
  MessName text,
  ItemName text,
  Measurement text,
  Quantity text,
  AvlQty text
);
create table hm_expensecolumns (
  expensecolumnsPK serial primary key,
  expensecolumnsFK integer references HM_Expanses(expensePK) on delete cascade,
  ItemCode text,
  Code text,
  ColumnOrder integer,
  Name text
);

-- itemheaderfk is the chosen header as the page shows it (its key).
create function hm_insertexpance(hostelcode text, expname text, expcode text, itemheaderfk text) returns void language sql as $$
  insert into HM_Expanses(HostelCode, ExpenseName, ExpenseCode, AppliedItemsHeaderFK) values (hostelcode, expname, expcode, itemheaderfk) $$;
create function insertexpensecolumns(expensecolumnsFK text, itemcode text, code text, columnorder text, name text) returns void language sql as $$
  insert into hm_expensecolumns(expensecolumnsFK, ItemCode, Code, ColumnOrder, Name)
  values (expensecolumnsFK::integer, itemcode, code, columnorder::integer, name) $$;
create function hm_itemdetails(hostelcode text, itmcode text) returns table(ItemCode text, ItemName text, ItemMeasure text) language sql as $$
  select i.ItemCode, i.ItemName, i.ItemMeasure from HM_itemMaster i where i.HostelCode = hm_itemdetails.hostelcode and i.ItemCode = itmcode $$;
-- subheadercode holds the subheader keys as a T-SQL IN list without its first and last quote.
create function hm_expItemNames(hostelcode text, subheadercode text) returns table(ItemCode text, ItemName text) language sql as $$
  select i.ItemCode, i.ItemName from HM_itemMaster i
  where i.HostelCode = hm_expItemNames.hostelcode and i.subHeaderFK = any(string_to_array(trim(both '''' from subheadercode), ''',''')) $$;
-- Defined expenses with the subheader and item of their first item column.
create view hm_expensedefinitions as
  select e.expensePK, d.DeptName as HostelName, e.ExpenseName, e.ExpenseCode, e.AppliedItemsHeaderFK,
         i.subHeaderFK as AppliedItemsSubHeaderFK, c.ItemCode as AppliedItemsMasterFK
  from HM_Expanses e join hm_adddept d on d.DeptCode = e.HostelCode
  left join lateral (select * from hm_expensecolumns c where c.expensecolumnsFK = e.expensePK order by c.expensecolumnsPK limit 1) c on true
  left join HM_itemMaster i on i.ItemCode = c.ItemCode and i.HostelCode = e.HostelCode
  where e.ExpenseName is not null;
create function hm_expenselist(hostelname text) returns setof hm_expensedefinitions language sql as $$
  select * from hm_expensedefinitions x where x.HostelName = hm_expenselist.hostelname order by x.expensePK $$;
create function hm_expanse(hostelname text) returns setof hm_expensedefinitions language sql as $$
  select * from hm_expensedefinitions x order by x.expensePK $$;

-- Sample master data --------------------------------------------------------------------------------
insert into hm_adddept(DeptCode, DeptName, fromdate) values ('1', 'Boys Hostel', '2020-01-01'), ('2', 'Girls Hostel', '2020-01-01');
insert into HM_MessMaster(Name, HostelCode) values ('Main Mess', '1'), ('Annexe Mess', '1'), ('Girls Mess', '2');
-- The pages show header and subheader names and look them up by what they show: the names are the keys.
insert into HM_HeaderMaster values ('Provisions', 'Provisions', '1'), ('Vegetables', 'Vegetables', '1'), ('Groceries', 'Groceries', '2');
insert into HM_SubHeader values ('Grains', 'Grains', 'Provisions'), ('Oils', 'Oils', 'Provisions'), ('Leafy', 'Leafy', 'Vegetables'), ('Cereals', 'Cereals', 'Groceries');
insert into HM_itemMaster(ItemCode, ItemName, ItemMeasure, HostelCode, subHeaderFK) values
  ('I001', 'Rice', 'Kg', '1', 'Grains'), ('I002', 'Wheat', 'Kg', '1', 'Grains'), ('I003', 'Sunflower Oil', 'Litre', '1', 'Oils'),
  ('I004', 'Spinach', 'Kg', '1', 'Leafy'), ('I005', 'Rice', 'Kg', '2', 'Cereals');

-- Common-wise hostel expenses -----------------------------------------------------------------------
-- The names the entry window offers, by kind: expense groups, subgroups and descriptions, and student types.
create table HM_ExpenseNames (
  NamePK serial primary key,
  NameType text not null check (NameType in ('Group', 'SubGroup', 'Description', 'StudentType')),
  Name text not null,
  unique (NameType, Name)
);
-- An expense of a hostel (MessID null: hostel-wise) or of one of its messes (mess-wise) on a date.
create table HM_CommonExpenses (
  CommonExpensePK serial primary key,
  HostelCode text not null references hm_adddept(DeptCode),
  MessID integer references HM_MessMaster(MessID),
  StudentType text,
  GroupFK integer not null references HM_ExpenseNames(NamePK),
  SubGroupFK integer not null references HM_ExpenseNames(NamePK),
  DescriptionFK integer not null references HM_ExpenseNames(NamePK),
  ExpenseDate date not null,
  Amount numeric(12,2) not null check (Amount > 0)
);

create function hm_expensenames(nametype text) returns table(NamePK integer, Name text) language sql as $$
  select n.NamePK, n.Name from HM_ExpenseNames n where n.NameType = hm_expensenames.nametype order by n.Name $$;
-- Returns the new name's key, or no row when the list holds that name already.
create function hm_addexpensename(nametype text, name text) returns table(NamePK integer) language sql as $$
  insert into HM_ExpenseNames(NameType, Name) values (hm_addexpensename.nametype, trim(hm_addexpensename.name))
  on conflict do nothing returning HM_ExpenseNames.NamePK $$;
-- Returns the removed key, or no row when an expense uses the name.
create function hm_removeexpensename(namepk text) returns table(NamePK integer) language sql as $$
  delete from HM_ExpenseNames n where n.NamePK = hm_removeexpensename.namepk::integer
  and not exists (select 1 from HM_CommonExpenses e where n.NamePK in (e.GroupFK, e.SubGroupFK, e.DescriptionFK))
  returning n.NamePK $$;
create function hm_hostelmess(hostelcode text) returns table(MessID integer, Name text) language sql as $$
  select m.MessID, m.Name from HM_MessMaster m where m.HostelCode = hm_hostelmess.hostelcode order by m.MessID $$;

-- messid is '' for a hostel-wise expense; expensedate is yyyy-mm-dd. Each returns the key of the row it stored or deleted.
create function hm_insertcommonexpense(hostelcode text, messid text, studenttype text, groupfk text, subgroupfk text,
    descriptionfk text, expensedate text, amount text) returns table(CommonExpensePK integer) language sql as $$
  insert into HM_CommonExpenses(HostelCode, MessID, StudentType, GroupFK, SubGroupFK, DescriptionFK, ExpenseDate, Amount)
  values (hostelcode, nullif(messid, '')::integer, nullif(studenttype, ''), groupfk::integer, subgroupfk::integer, descriptionfk::integer,
          expensedate::date, amount::numeric) returning HM_CommonExpenses.CommonExpensePK $$;
create function hm_updatecommonexpense(expensepk text, hostelcode text, messid text, studenttype text, groupfk text,
    subgroupfk text, descriptionfk text, expensedate text, amount text) returns table(CommonExpensePK integer) language sql as $$
  update HM_CommonExpenses set HostelCode = hm_updatecommonexpense.hostelcode, MessID = nullif(hm_updatecommonexpense.messid, '')::integer,
    StudentType = nullif(hm_updatecommonexpense.studenttype, ''), GroupFK = hm_updatecommonexpense.groupfk::integer,
    SubGroupFK = hm_updatecommonexpense.subgroupfk::integer, DescriptionFK = hm_updatecommonexpense.descriptionfk::integer,
    ExpenseDate = hm_updatecommonexpense.expensedate::date, Amount = hm_updatecommonexpense.amount::numeric
  where HM_CommonExpenses.CommonExpensePK = hm_updatecommonexpense.expensepk::integer returning HM_CommonExpenses.CommonExpensePK $$;
create function hm_deletecommonexpense(expensepk text) returns table(CommonExpensePK integer) language sql as $$
  delete from HM_CommonExpenses e where e.CommonExpensePK = hm_deletecommonexpense.expensepk::integer returning e.CommonExpensePK $$;
create function hm_commonexpense(expensepk text) returns table(HostelCode text, MessID text, StudentType text, GroupFK text,
    SubGroupFK text, DescriptionFK text, ExpenseDate text, Amount text) language sql as $$
  select e.HostelCode, e.MessID::text, e.StudentType, e.GroupFK::text, e.SubGroupFK::text, e.DescriptionFK::text,
         to_char(e.ExpenseDate, 'DD/MM/YYYY'), e.Amount::text
  from HM_CommonExpenses e where e.CommonExpensePK = hm_commonexpense.expensepk::integer $$;
-- The expenses of the chosen hostels, groups, subgroups and descriptions (keys joined by ',') between two
-- dates (yyyy-mm-dd), date by date.
create function hm_commonexpenses(hostelcode text, groupcode text, subgroupcode text, descriptioncode text,
    fromdate text, todate text) returns table(CommonExpensePK integer, ExpenseDate text, HostelName text,
    GroupName text, SubGroupName text, Description text, Amount numeric) language sql as $$
  select e.CommonExpensePK, to_char(e.ExpenseDate, 'DD/MM/YYYY'), d.DeptName, g.Name, s.Name, x.Name, e.Amount
  from HM_CommonExpenses e join hm_adddept d on d.DeptCode = e.HostelCode
  join HM_ExpenseNames g on g.NamePK = e.GroupFK join HM_ExpenseNames s on s.NamePK = e.SubGroupFK
  join HM_ExpenseNames x on x.NamePK = e.DescriptionFK
  where e.HostelCode = any(string_to_array(hm_commonexpenses.hostelcode, ','))
    and e.GroupFK::text = any(string_to_array(hm_commonexpenses.groupcode, ','))
    and e.SubGroupFK::text = any(string_to_array(hm_commonexpenses.subgroupcode, ','))
    and e.DescriptionFK::text = any(string_to_array(hm_commonexpenses.descriptioncode, ','))
    and e.ExpenseDate between hm_commonexpenses.fromdate::date and hm_commonexpenses.todate::date
  order by e.ExpenseDate, e.CommonExpensePK $$;

-- Sample names and expenses (dated this month, two of them today).
insert into HM_ExpenseNames(NameType, Name) values
  ('Group', 'Maintenance'), ('Group', 'Utilities'),
  ('SubGroup', 'Electrical'), ('SubGroup', 'Plumbing'), ('SubGroup', 'Water'),
  ('Description', 'Fan repair'), ('Description', 'Tap replacement'), ('Description', 'Electricity bill'), ('Description', 'Drinking water cans'),
  ('StudentType', 'Hostler'), ('StudentType', 'Day Scholar');
insert into HM_CommonExpenses(HostelCode, MessID, StudentType, GroupFK, SubGroupFK, DescriptionFK, ExpenseDate, Amount)
select h, m, 'Hostler', (select NamePK from HM_ExpenseNames where NameType = 'Group' and Name = g),
       (select NamePK from HM_ExpenseNames where NameType = 'SubGroup' and Name = s),
       (select NamePK from HM_ExpenseNames where NameType = 'Description' and Name = x), current_date - ago, amount
from (values ('1', null::integer, 'Maintenance', 'Electrical', 'Fan repair', 0, 450.00),
             ('1', 1, 'Utilities', 'Water', 'Drinking water cans', 0, 300.00),
             ('1', null, 'Utilities', 'Electrical', 'Electricity bill', 2, 5200.00),
             ('2', null, 'Maintenance', 'Plumbing', 'Tap replacement', 1, 180.00)) v(h, m, g, s, x, ago, amount);
