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

-- itemheaderfk is the key of the chosen header.
create function hm_insertexpance(hostelcode text, expname text, expcode text, itemheaderfk text) returns integer language sql as $$
  insert into HM_Expanses(HostelCode, ExpenseName, ExpenseCode, AppliedItemsHeaderFK) values (hostelcode, expname, expcode, itemheaderfk)
  returning expensePK $$;
create function insertexpensecolumns(expensecolumnsFK text, itemcode text, code text, columnorder text, name text) returns integer language sql as $$
  insert into hm_expensecolumns(expensecolumnsFK, ItemCode, Code, ColumnOrder, Name)
  values (expensecolumnsFK::integer, itemcode, code, columnorder::integer, name) returning expensecolumnsPK $$;
create function hm_itemdetails(hostelcode text, itmcode text) returns table(ItemCode text, ItemName text, ItemMeasure text) language sql as $$
  select i.ItemCode, i.ItemName, i.ItemMeasure from HM_itemMaster i where i.HostelCode = hm_itemdetails.hostelcode and i.ItemCode = itmcode $$;
-- subheadercode holds the subheader keys as a T-SQL IN list without its first and last quote.
create function hm_expItemNames(hostelcode text, subheadercode text) returns table(ItemCode text, ItemName text) language sql as $$
  select i.ItemCode, i.ItemName from HM_itemMaster i
  where i.HostelCode = hm_expItemNames.hostelcode and i.subHeaderFK = any(string_to_array(subheadercode, ''',''')) $$;
-- Defined expenses with the subheader and item of their first item column, and their place (ListNo) in their hostel's list.
create view hm_expensedefinitions as
  select e.expensePK, d.DeptName as HostelName, e.ExpenseName, e.ExpenseCode, e.AppliedItemsHeaderFK,
         i.subHeaderFK as AppliedItemsSubHeaderFK, c.ItemCode as AppliedItemsMasterFK,
         row_number() over (partition by d.DeptName order by e.expensePK) as ListNo
  from HM_Expanses e join hm_adddept d on d.DeptCode = e.HostelCode
  left join lateral (select * from hm_expensecolumns c where c.expensecolumnsFK = e.expensePK order by c.expensecolumnsPK limit 1) c on true
  left join HM_itemMaster i on i.ItemCode = c.ItemCode and i.HostelCode = e.HostelCode
  where e.ExpenseName is not null;
create function hm_expenselist(hostelname text) returns setof hm_expensedefinitions language sql as $$
  select * from hm_expensedefinitions x where x.HostelName = hm_expenselist.hostelname order by x.expensePK $$;
create function hm_expanse(hostelname text) returns setof hm_expensedefinitions language sql as $$
  select * from hm_expensedefinitions x where x.HostelName = hm_expanse.hostelname order by x.expensePK $$;

-- Sample master data --------------------------------------------------------------------------------
insert into hm_adddept(DeptCode, DeptName, fromdate) values ('1', 'Boys Hostel', '2020-01-01'), ('2', 'Girls Hostel', '2020-01-01');
insert into HM_MessMaster(Name, HostelCode) values ('Main Mess', '1'), ('Annexe Mess', '1'), ('Girls Mess', '2');
insert into HM_HeaderMaster values ('H1', 'Provisions', '1'), ('H2', 'Vegetables', '1'), ('H3', 'Groceries', '2');
insert into HM_SubHeader values ('SH1', 'Grains', 'H1'), ('SH2', 'Oils', 'H1'), ('SH3', 'Leafy', 'H2'), ('SH4', 'Cereals', 'H3');
insert into HM_itemMaster(ItemCode, ItemName, ItemMeasure, HostelCode, subHeaderFK) values
  ('I001', 'Rice', 'Kg', '1', 'SH1'), ('I002', 'Wheat', 'Kg', '1', 'SH1'), ('I003', 'Sunflower Oil', 'Litre', '1', 'SH2'),
  ('I004', 'Spinach', 'Kg', '1', 'SH3'), ('I005', 'Rice', 'Kg', '2', 'SH4');

-- Hostel admission (Hosteladmissionprocess.aspx) ---------------------------------------------------
create table hm_college (college_code text primary key, collname text not null);
create table hm_course (
  course_id text primary key,
  course_name text not null,
  edu_level text not null,
  college_code text references hm_college
);
create table hm_department (dept_code text primary key, dept_name text not null);
create table hm_degree (
  degree_code text primary key,
  course_id text references hm_course,
  dept_code text references hm_department
);
-- Religions (criteria 'relig') and communities ('comm'); priority orders the applicant list.
create table hm_textval (
  textcode text primary key,
  textval text not null,
  criteria text not null,
  priority integer not null default 0
);
create table hm_building (building_code text primary key, building_name text not null, hostel_code text references hm_adddept(DeptCode));
create table hm_floor (floor_code text primary key, floor_name text not null, building_code text references hm_building);
create table hm_room (
  room_code text primary key,
  room_name text not null,
  room_type text not null,
  max_students integer not null,
  room_cost numeric not null default 0,
  floor_code text references hm_floor
);
create table hm_feeheader (header_pk text primary key, header_name text not null);
create table hm_feeledger (ledger_pk text primary key, ledger_name text not null, header_fk text references hm_feeheader);
-- status: 0 applied for the hostel, 1 shortlisted, 2 admitted (into room_code, stud_type 0 veg, 1 non veg), 3 rejected.
create table hm_applicant (
  app_no text primary key,
  stud_name text not null,
  college_code text references hm_college,
  batch_year text not null,
  degree_code text references hm_degree,
  religion text references hm_textval,
  community text references hm_textval,
  securedmark numeric not null default 0,
  noofattempts integer not null default 1,
  cityp text not null default '',
  status integer not null default 0,
  room_code text references hm_room,
  stud_type text
);
-- Fees allotted to applicants: the admission form fee at shortlisting, the room rent at admission.
create table hm_feeallot (
  allot_pk serial primary key,
  app_no text references hm_applicant,
  ledger_fk text references hm_feeledger,
  fee_amount numeric not null,
  allot_date timestamp not null default localtimestamp(0)
);

-- Rooms with their hostel and the number of students admitted into them.
create view hm_roomview as
  select r.*, f.floor_name, b.building_name, b.hostel_code, h.DeptName as hostel_name,
    (select count(*) from hm_applicant a where a.room_code = r.room_code and a.status = 2)::integer as filled
  from hm_room r join hm_floor f on f.floor_code = r.floor_code join hm_building b on b.building_code = f.building_code
  join hm_adddept h on h.DeptCode = b.hostel_code;
create view hm_applicantview as
  select a.*, c.collname, k.course_name, k.edu_level, d.dept_name, r.textval as religion_name, r.priority as religion_priority,
    m.textval as community_name, m.priority as community_priority, v.hostel_name, v.room_name
  from hm_applicant a join hm_college c on c.college_code = a.college_code join hm_degree g on g.degree_code = a.degree_code
  join hm_course k on k.course_id = g.course_id join hm_department d on d.dept_code = g.dept_code
  left join hm_textval r on r.textcode = a.religion left join hm_textval m on m.textcode = a.community
  left join hm_roomview v on v.room_code = a.room_code;

-- Applicants of a college and batch with a status, in the degrees, religions and communities given (each a ',' joined
-- list of codes), ordered by the page's order list: 0 religion, 1 community, 2 mark (highest first), 3 attempts, 4 state.
create function hm_admapplicants(collegecode text, batchyear text, degreecodes text, religions text, communities text,
  status text, orderby text) returns setof hm_applicantview language sql as $$
  select * from hm_applicantview v
  where v.college_code = collegecode and v.batch_year = batchyear and v.status = hm_admapplicants.status::integer
    and v.degree_code = any(string_to_array(degreecodes, ',')) and v.religion = any(string_to_array(religions, ','))
    and v.community = any(string_to_array(communities, ','))
  order by case orderby when '0' then v.religion_priority when '1' then v.community_priority end,
    case when orderby = '2' then v.securedmark end desc, case when orderby = '3' then v.noofattempts end,
    case when orderby = '4' then v.cityp end, v.app_no $$;
-- Rejects the applied applicants of the list; returns how many.
create function hm_admreject(appnos text) returns integer language sql as $$
  with r as (update hm_applicant set status = 3 where app_no = any(string_to_array(appnos, ',')) and status = 0 returning 1)
  select count(*)::integer from r $$;
-- Shortlists the applied applicants of the list, allotting each the admission form fee; returns how many.
create function hm_admshortlist(appnos text, ledger text, amount text) returns integer language sql as $$
  with s as (update hm_applicant set status = 1 where app_no = any(string_to_array(appnos, ',')) and status = 0 returning app_no),
  f as (insert into hm_feeallot(app_no, ledger_fk, fee_amount) select app_no, ledger, amount::numeric from s)
  select count(*)::integer from s $$;
-- Admits the shortlisted applicants of the list into the room, allotting each the room rent when a ledger is given;
-- returns how many, or -1 (admitting none) when the room has fewer free places than that.
create function hm_admadmit(appnos text, room text, studtype text, ledger text, amount text) returns integer language plpgsql as $$
declare n integer; free integer;
begin
  perform 1 from hm_room where room_code = room for update;
  select max_students - filled into free from hm_roomview where room_code = room;
  select count(*) into n from hm_applicant where app_no = any(string_to_array(appnos, ',')) and status = 1;
  if free is null or n > free then return -1; end if;
  with a as (update hm_applicant set status = 2, room_code = room, stud_type = studtype
             where app_no = any(string_to_array(appnos, ',')) and status = 1 returning app_no)
  insert into hm_feeallot(app_no, ledger_fk, fee_amount) select app_no, ledger, amount::numeric from a where ledger <> '';
  return n;
end $$;
-- Rooms of a hostel with their occupancy; vacanttype 'Filled', 'Un Filled' or 'Partially Filled' keeps only those.
create function hm_roomvacancy(hostelcode text, vacanttype text) returns setof hm_roomview language sql as $$
  select * from hm_roomview r where r.hostel_code = hostelcode
    and case vacanttype when 'Filled' then r.filled >= r.max_students when 'Un Filled' then r.filled = 0
      when 'Partially Filled' then r.filled > 0 and r.filled < r.max_students else true end
  order by r.building_name, r.floor_code, r.room_name $$;

insert into hm_college values ('1', 'City College of Arts and Science');
insert into hm_course values ('C1', 'B.Sc', 'UG', '1'), ('C2', 'B.Com', 'UG', '1'), ('C3', 'M.Sc', 'PG', '1');
insert into hm_department values ('D1', 'Computer Science'), ('D2', 'Mathematics'), ('D3', 'Commerce');
insert into hm_degree values ('G1', 'C1', 'D1'), ('G2', 'C1', 'D2'), ('G3', 'C2', 'D3'), ('G4', 'C3', 'D1');
insert into hm_textval values ('R1', 'Hindu', 'relig', 1), ('R2', 'Muslim', 'relig', 2), ('R3', 'Christian', 'relig', 3),
  ('M1', 'OC', 'comm', 4), ('M2', 'BC', 'comm', 1), ('M3', 'MBC', 'comm', 2), ('M4', 'SC', 'comm', 3);
insert into hm_building values ('B1', 'Main Block', '1'), ('B2', 'Girls Block', '2');
insert into hm_floor values ('F1', 'Ground Floor', 'B1'), ('F2', 'First Floor', 'B1'), ('F3', 'Ground Floor', 'B2');
insert into hm_room values ('R101', '101', 'Single', 1, 6000, 'F1'), ('R102', '102', 'Double', 2, 5000, 'F1'),
  ('R201', '201', 'Double', 2, 5000, 'F2'), ('R202', '202', 'Triple', 3, 4000, 'F2'), ('R301', 'G1', 'Triple', 3, 4000, 'F3');
insert into hm_feeheader values ('FH1', 'Admission Fees'), ('FH2', 'Hostel Fees');
insert into hm_feeledger values ('FL1', 'Hostel Admission Form Fee', 'FH1'), ('FL2', 'Room Rent', 'FH2'), ('FL3', 'Mess Advance', 'FH2');
insert into hm_applicant values
  ('A001', 'Arun Kumar', '1', '2024', 'G1', 'R1', 'M2', 88, 1, 'Tamil Nadu', 0, null, null),
  ('A002', 'Mohammed Irfan', '1', '2024', 'G3', 'R2', 'M2', 75, 1, 'Kerala', 0, null, null),
  ('A003', 'John Peter', '1', '2024', 'G2', 'R3', 'M1', 69, 2, 'Karnataka', 0, null, null),
  ('A004', 'Vijay Anand', '1', '2024', 'G1', 'R1', 'M3', 91, 1, 'Tamil Nadu', 1, null, null),
  ('A005', 'Suresh Babu', '1', '2024', 'G3', 'R1', 'M4', 64, 1, 'Andhra Pradesh', 1, null, null),
  ('A006', 'Karthik Raja', '1', '2024', 'G1', 'R1', 'M2', 82, 1, 'Tamil Nadu', 2, 'R101', '0'),
  ('A007', 'Rahul Dev', '1', '2024', 'G2', 'R3', 'M1', 77, 1, 'Kerala', 2, 'R201', '1'),
  ('A008', 'Deepak Raj', '1', '2024', 'G4', 'R1', 'M2', 80, 1, 'Tamil Nadu', 0, null, null),
  ('A009', 'Prakash Ravi', '1', '2023', 'G1', 'R1', 'M1', 79, 1, 'Tamil Nadu', 0, null, null),
  ('A010', 'Joseph Antony', '1', '2023', 'G3', 'R3', 'M2', 72, 2, 'Kerala', 0, null, null);
insert into hm_feeallot(app_no, ledger_fk, fee_amount) values ('A004', 'FL1', 500), ('A005', 'FL1', 500), ('A006', 'FL1', 500),
  ('A006', 'FL2', 6000), ('A007', 'FL1', 500), ('A007', 'FL2', 5000);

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
