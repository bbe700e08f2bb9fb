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

-- Mess-wise expenses: item stock, the item look-up and the mess-wise report ---------------------------
-- Quantity on hand and rate per unit of an item.
create table HM_ItemStock (
  ItemCode text primary key references HM_itemMaster(ItemCode),
  HandQty numeric not null default 0,
  rpu numeric not null default 0
);
-- Items of a hostel under the column names the look-up's grids and the mess window's grid read.
-- itemcodes: item codes joined by ',' (null: any item); itemname, itemcode, itemheader: typed prefixes.
create function hm_messitems(hostelcode text, itemcodes text, itemname text, itemcode text, itemheader text)
returns table("ItemCode" text, "ItemName" text, "Item Name" text, "Measure" text, "Item unit" text, "ItemUnit" text,
  "ItemHeaderName" text, "Header Name" text, "ItemHeaderCode" text, "Header code" text, "Hand on quantity" numeric, rpu numeric, "Quantity" text)
language sql as $$
  select i.ItemCode, i.ItemName, i.ItemName, i.ItemMeasure, i.ItemMeasure, i.ItemMeasure, h.HeaderName, h.HeaderName, h.HeaderPK, h.HeaderPK,
         coalesce(s.HandQty, 0), coalesce(s.rpu, 0), ''
  from HM_itemMaster i join HM_SubHeader sh on sh.subHeaderPK = i.subHeaderFK join HM_HeaderMaster h on h.HeaderPK = sh.HeaderFK
  left join HM_ItemStock s on s.ItemCode = i.ItemCode
  where i.HostelCode = hm_messitems.hostelcode
    and (hm_messitems.itemcodes is null or i.ItemCode = any(string_to_array(hm_messitems.itemcodes, ',')))
    and i.ItemName ilike hm_messitems.itemname || '%' and i.ItemCode ilike hm_messitems.itemcode || '%'
    and h.HeaderName ilike hm_messitems.itemheader || '%'
  order by i.ItemName, i.ItemCode $$;
-- Item use of messes between two dd/mm/yyyy dates: of the chosen messes (ids joined by ','), of the
-- chosen hostels (codes joined by ','; none chosen: any), of items whose name, code or header starts so.
create function hm_messexpenses(hostelcodes text, messids text, fromdate text, todate text, itemname text, itemcode text, itemheader text)
returns table("Date" text, "Mess Name" text, "Item Code" text, "Item Name" text, "Item Header" text, "Measure" text, "Quantity" text)
language sql as $$
  select to_char(e.ExpansesDate, 'DD/MM/YYYY'), e.MessName, i.ItemCode, e.ItemName, h.HeaderName, e.Measurement, e.Quantity
  from HM_Expanses e join HM_MessMaster m on m.Name = e.MessName
  left join HM_itemMaster i on i.ItemName = e.ItemName and i.HostelCode = m.HostelCode
  left join HM_SubHeader sh on sh.subHeaderPK = i.subHeaderFK left join HM_HeaderMaster h on h.HeaderPK = sh.HeaderFK
  where m.MessID::text = any(string_to_array(hm_messexpenses.messids, ','))
    and (hm_messexpenses.hostelcodes = '' or m.HostelCode = any(string_to_array(hm_messexpenses.hostelcodes, ',')))
    and e.ExpansesDate >= to_date(hm_messexpenses.fromdate, 'DD/MM/YYYY') and e.ExpansesDate < to_date(hm_messexpenses.todate, 'DD/MM/YYYY') + 1
    and e.ItemName ilike hm_messexpenses.itemname || '%' and coalesce(i.ItemCode, '') ilike hm_messexpenses.itemcode || '%'
    and coalesce(h.HeaderName, '') ilike hm_messexpenses.itemheader || '%'
  order by e.ExpansesDate, e.MessName, e.ItemName $$;

insert into HM_ItemStock values ('I001', 200, 45), ('I002', 120, 32), ('I003', 60, 140), ('I004', 20, 30), ('I005', 150, 45);
insert into HM_Expanses(ExpansesDate, ExpansesTime, MessName, ItemName, Measurement, Quantity, AvlQty) values
  (current_date, '08:00 AM', 'Main Mess', 'Rice', 'Kg', '12', '200'), (current_date, '08:00 AM', 'Main Mess', 'Wheat', 'Kg', '5', '120'),
  (current_date, '12:30 PM', 'Annexe Mess', 'Spinach', 'Kg', '3', '20'), (current_date, '08:15 AM', 'Girls Mess', 'Rice', 'Kg', '8', '150');
