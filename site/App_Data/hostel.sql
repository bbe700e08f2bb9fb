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

-- Item use recorded per mess and date -------------------------------------------------------------
create table HM_Expanses (
  ExpansesPK serial primary key,
  ExpansesDate timestamp,
  ExpansesTime text,
  MessName text,
  ItemName text,
  Measurement text,
  Quantity text,
  AvlQty text
);

-- Sample master data --------------------------------------------------------------------------------
insert into hm_adddept(DeptCode, DeptName, fromdate) values ('1', 'Boys Hostel', '2020-01-01'), ('2', 'Girls Hostel', '2020-01-01');
insert into HM_MessMaster(Name, HostelCode) values ('Main Mess', '1'), ('Annexe Mess', '1'), ('Girls Mess', '2');
insert into HM_HeaderMaster values ('H1', 'Provisions', '1'), ('H2', 'Vegetables', '1'), ('H3', 'Provisions', '2');
insert into HM_SubHeader values ('S1', 'Grains', 'H1'), ('S2', 'Oils', 'H1'), ('S3', 'Leafy', 'H2'), ('S4', 'Grains', 'H3');
insert into HM_itemMaster(ItemCode, ItemName, ItemMeasure, HostelCode, subHeaderFK) values
  ('I001', 'Rice', 'Kg', '1', 'S1'), ('I002', 'Wheat', 'Kg', '1', 'S1'), ('I003', 'Sunflower Oil', 'Litre', '1', 'S2'),
  ('I004', 'Spinach', 'Kg', '1', 'S3'), ('I005', 'Rice', 'Kg', '2', 'S4');
