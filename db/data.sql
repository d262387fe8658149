-- The reports' rows.
INSERT INTO customers VALUES
(1, 'Alder Street Grocers', 'Mara Lind', 'Owner', '(503) 555-0101', 'Portland'),
(2, 'Bluebird Market', 'Tomas Reyes', 'Purchasing Manager', '(206) 555-0102', 'Seattle'),
(3, 'Cedar Hill Foods', 'Anna Kowal', 'Sales Representative', '(415) 555-0103', 'San Francisco'),
(4, 'Dunmore Provisions', 'Liam Walsh', 'Accounting Manager', '(312) 555-0104', 'Chicago'),
(5, 'Eastgate Deli', 'Sofia Marin', 'Owner', '(617) 555-0105', 'Boston'),
(6, 'Fernwood Pantry', 'Jonas Berg', 'Sales Agent', '(303) 555-0106', 'Denver'),
(7, 'Granite Bay Traders', 'Chloe Dumas', 'Marketing Manager', '(916) 555-0107', 'Sacramento'),
(8, 'Harbor Lights Cafe', 'Omar Haddad', 'Owner', '(619) 555-0108', 'San Diego'),
(9, 'Ironwood Wholesale', 'Greta Vogel', 'Purchasing Manager', '(612) 555-0109', 'Minneapolis'),
(10, 'Juniper Corner Store', 'Pavel Novak', 'Sales Associate', '(505) 555-0110', 'Albuquerque'),
(11, 'Kestrel Fine Foods', 'Ines Duarte', 'Sales Manager', '(305) 555-0111', 'Miami'),
(12, 'Lakeside Larder', 'Ben Carter', 'Owner', '(414) 555-0112', 'Milwaukee'),
(13, 'Maple Row Market', 'Hana Sato', 'Order Administrator', '(802) 555-0113', 'Burlington'),
(14, 'Nettle Hollow Co-op', 'Eric Dahl', 'Accounting Manager', '(701) 555-0114', 'Fargo'),
(15, 'Orchard Lane Grocery', 'Lucia Romano', 'Sales Representative', '(215) 555-0115', 'Philadelphia'),
(16, 'Pinecrest Supply', 'Noah Fischer', 'Marketing Assistant', '(503) 555-0116', 'Eugene'),
(17, 'Quarry Road Foods', 'Maya Patel', 'Owner', '(512) 555-0117', 'Austin'),
(18, 'Riverside Goods', 'Felix Braun', 'Purchasing Agent', '(208) 555-0118', 'Boise'),
(19, 'Saltmarsh Seafood', 'Elena Costa', 'Sales Manager', '(843) 555-0119', 'Charleston'),
(20, 'Thistle and Thyme', 'Owen Price', 'Owner', '(406) 555-0120', 'Missoula'),
(21, 'Upland Farm Store', 'Clara Hoffman', 'Sales Representative', '(515) 555-0121', 'Des Moines'),
(22, 'Valley View Market', 'Diego Torres', 'Accounting Manager', '(559) 555-0122', 'Fresno'),
(23, 'Willow Creek Pantry', 'Nora Quinn', 'Order Administrator', '(801) 555-0123', 'Salt Lake City'),
(24, 'Yarrow Provisions', 'Samuel Okafor', 'Marketing Manager', '(907) 555-0124', 'Anchorage'),
(25, 'Zephyr Trading Post', 'Ada Nilsen', 'Owner', '(808) 555-0125', 'Honolulu'),
(26, 'Amber Field Foods', 'Victor Lam', 'Sales Agent', '(602) 555-0126', 'Phoenix'),
(27, 'Brookside Grocers', 'Julia Weber', 'Purchasing Manager', '(502) 555-0127', 'Louisville'),
(28, 'Copper Kettle Deli', 'Ivan Petrov', 'Owner', '(775) 555-0128', 'Reno');

INSERT INTO categories VALUES (1, 'Beverages'), (2, 'Condiments'), (3, 'Dairy Products'), (4, 'Grains and Cereals');

INSERT INTO products VALUES
(1, 'Mountain Spring Tea', 1, '20 bags per box', 14.50, 40),
(2, 'Harbor Roast Coffee', 1, '12 - 500 g tins', 32.00, 17),
(3, 'Ginger Fizz', 1, '24 - 355 ml bottles', 11.25, 65),
(4, 'Cider Press Apple Juice', 1, '12 - 1 l bottles', 16.80, 0),
(5, 'Smoked Chili Sauce', 2, '24 - 250 ml bottles', 19.90, 53),
(6, 'Garden Herb Mustard', 2, '12 - 200 g jars', 8.75, 120),
(7, 'Wild Berry Preserve', 2, '12 - 340 g jars', 22.40, 26),
(8, 'Aged Cheddar', 3, '10 - 500 g blocks', 28.00, 31),
(9, 'Alpine Butter', 3, '20 - 250 g packs', 9.60, 12),
(10, 'Fresh Goat Cheese', 3, '12 - 150 g rounds', 17.30, 44),
(11, 'Creamery Yogurt', 3, '24 - 500 g cups', 6.20, 85),
(12, 'Stone Ground Oats', 4, '16 - 1 kg bags', 7.45, 70),
(13, 'Rye Crispbread', 4, '24 - 250 g packs', 5.90, 38),
(14, 'Egg Noodles', 4, '30 - 500 g packs', 12.10, 6),
(15, 'Pearl Barley', 4, '20 - 1 kg bags', 9.05, 52);

INSERT INTO territories VALUES
(1, 'Atlanta'), (2, 'Boston'), (3, 'Chicago'), (4, 'Denver'), (5, 'Houston'), (6, 'Portland'), (7, 'Seattle'), (8, 'Tampa');

INSERT INTO employees VALUES
(1, 'Rachel', 'Moreau', 'Sales Representative', '14 Birch Lane', 'Seattle', 'WA', '98105', 'USA', '(206) 555-0201'),
(2, 'Daniel', 'Frost', 'Vice President, Sales', '902 Oak Avenue', 'Tacoma', 'WA', '98401', 'USA', '(253) 555-0202'),
(3, 'Priya', 'Raman', 'Sales Representative', '77 Harbor Road', 'Portland', 'OR', '97201', 'USA', '(503) 555-0203'),
(4, 'Marcus', 'Hale', 'Sales Representative', '5 Elm Court', 'Denver', 'CO', '80202', 'USA', '(303) 555-0204'),
(5, 'Helen', 'Brandt', 'Sales Manager', '310 Pine Street', 'Chicago', 'IL', '60601', 'USA', '(312) 555-0205'),
(6, 'Kenji', 'Mori', 'Inside Sales Coordinator', '48 Lake Drive', 'Atlanta', 'GA', '30303', 'USA', '(404) 555-0206');

INSERT INTO employeeterritories VALUES
(1, 7), (2, 7), (3, 7), (4, 7), (3, 6), (4, 4), (5, 3), (5, 2), (6, 1), (6, 8), (2, 5), (1, 6);

-- Orders over 1996 to 1998, each with two lines
INSERT INTO orders
SELECT n, 1 + n % 6, DATE '1996-01-03' + n * 3 FROM generate_series(1, 350) AS n;

INSERT INTO orderdetails
SELECT o.orderid, p.productid, p.unitprice, 1 + (o.orderid * 7 + p.productid) % 25
FROM orders o JOIN products p ON p.productid IN (1 + o.orderid % 15, 1 + (o.orderid * 4 + 7) % 15)
ON CONFLICT DO NOTHING;
