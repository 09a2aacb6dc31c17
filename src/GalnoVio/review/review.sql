-- Schema of the page review database (review.accdb, read by ReviewData.cs through the OleDb stand-in,
-- which opens it with SQLite). Yes/No fields are 0/1; ClosedByUserID -1 means the review is open;
-- ReviewStatus is A (approved), U (unapproved) or N (not reviewed). Make it with: sqlite3 review.accdb < review.sql
CREATE TABLE Users (
    UserID INTEGER PRIMARY KEY,
    FirstName TEXT,
    LastName TEXT,
    UserInactive INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE Pages (
    PageID INTEGER PRIMARY KEY,
    PageName TEXT,
    URL TEXT,
    PageLastUpdated TEXT,
    SpecialInstructions TEXT,
    PageInactive INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE PageReviews (
    PageReviewID INTEGER PRIMARY KEY,
    PageID INTEGER NOT NULL,
    UserID INTEGER NOT NULL,
    ReviewStatus TEXT,
    Comments TEXT,
    ReviewedDateTime TEXT,
    ClosedByUserID INTEGER NOT NULL DEFAULT -1
);
