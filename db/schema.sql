-- Tables of the data-updation page. SQL Server can't be had here, so this is PostgreSQL.
-- Loading the file again changes nothing.

CREATE TABLE IF NOT EXISTS ulb (
    ulb_id integer PRIMARY KEY,
    ulb_name varchar(200) NOT NULL
);

CREATE TABLE IF NOT EXISTS fin_year (
    fin_year integer PRIMARY KEY
);

CREATE TABLE IF NOT EXISTS installment (
    id integer PRIMARY KEY,
    installment varchar(50) NOT NULL
);

CREATE TABLE IF NOT EXISTS fifteenth_fin_com (
    separate_id serial PRIMARY KEY,
    ulb_id integer NOT NULL REFERENCES ulb (ulb_id),
    fin_year integer NOT NULL REFERENCES fin_year (fin_year),
    installment_id integer NOT NULL REFERENCES installment (id),
    activity_id integer NOT NULL,
    tiedgrant_amt numeric(18, 2),
    uc_amt numeric(18, 2),
    ttl_plan_phy numeric(18, 2),
    ttl_plan_fin numeric(18, 2),
    ttl_imple_phy numeric(18, 2),
    ttl_imple_fin numeric(18, 2)
);

INSERT INTO ulb (ulb_id, ulb_name) VALUES
    (1, 'Bally Municipality'),
    (2, 'Barasat Municipality'),
    (3, 'Howrah Municipal Corporation')
ON CONFLICT DO NOTHING;

INSERT INTO fin_year (fin_year) VALUES (2020), (2021), (2022), (2023), (2024) ON CONFLICT DO NOTHING;

INSERT INTO installment (id, installment) VALUES
    (1, '1st Installment'),
    (2, '2nd Installment'),
    (3, '3rd Installment'),
    (4, '4th Installment')
ON CONFLICT DO NOTHING;
