-- The reports' tables; loaded anew on each start of the site.
DROP TABLE IF EXISTS orderdetails, orders, employeeterritories, employees, territories, products, categories, customers;

CREATE TABLE customers (
    customerid integer PRIMARY KEY,
    companyname text NOT NULL,
    contactname text,
    contacttitle text,
    phone text,
    city text
);

CREATE TABLE categories (
    categoryid integer PRIMARY KEY,
    categoryname text NOT NULL
);

CREATE TABLE products (
    productid integer PRIMARY KEY,
    productname text NOT NULL,
    categoryid integer NOT NULL REFERENCES categories,
    quantityperunit text,
    unitprice numeric(10,2) NOT NULL,
    unitsinstock integer NOT NULL
);

CREATE TABLE territories (
    territoryid integer PRIMARY KEY,
    territorydescription text NOT NULL
);

CREATE TABLE employees (
    employeeid integer PRIMARY KEY,
    firstname text NOT NULL,
    lastname text NOT NULL,
    title text,
    address text,
    city text,
    region text,
    postalcode text,
    country text,
    homephone text
);

CREATE TABLE employeeterritories (
    employeeid integer REFERENCES employees,
    territoryid integer REFERENCES territories,
    PRIMARY KEY (employeeid, territoryid)
);

CREATE TABLE orders (
    orderid integer PRIMARY KEY,
    employeeid integer NOT NULL REFERENCES employees,
    orderdate date NOT NULL
);

CREATE TABLE orderdetails (
    orderid integer REFERENCES orders,
    productid integer REFERENCES products,
    unitprice numeric(10,2) NOT NULL,
    quantity integer NOT NULL,
    PRIMARY KEY (orderid, productid)
);
