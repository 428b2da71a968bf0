-- Pathashree Urban: the roads/works/schemes whose benefited data the page records.
-- ULBs and wards are the distinct values of this table; its master rows come from
-- the other parts of the larger program.
CREATE TABLE IF NOT EXISTS pathashree_road (
    id               serial PRIMARY KEY,
    ulb_name         varchar(100) NOT NULL,
    ward_no          integer NOT NULL,
    road_name        varchar(250) NOT NULL,
    agency_name      varchar(250),
    exec_road_length numeric(10, 3),
    hh_benefited     integer,
    pop_benefited    integer,
    para_benefited   integer
);
