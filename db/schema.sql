-- The ULB list of the work plan page and the work plans it saves.
CREATE TABLE ulb (
    ulbid serial PRIMARY KEY,
    ulbname text NOT NULL
);

INSERT INTO ulb (ulbname) VALUES
    ('Baranagar Municipality'),
    ('Chandannagar Municipal Corporation'),
    ('Kalyani Municipality'),
    ('Krishnanagar Municipality');

CREATE TABLE workplan (
    workplanid serial PRIMARY KEY,
    ulb text,
    dateof date,
    scheme text,
    schemeother text,
    dept text,
    deptother text,
    designation text,
    designationother text,
    name text,
    year text,
    month text,
    week text,
    workplan text
);
