CREATE TABLE SystemPara (
    [System] TEXT,
    [Fun] TEXT,
    [Param] TEXT,
    [Value] TEXT,
    [Type] TEXT
);

CREATE TABLE ColumnWidth (
    FormName TEXT,
    GridName TEXT,
    ColumnIndex INTEGER,
    Width INTEGER
);

CREATE TABLE SplitSize (
    FormName TEXT,
    SplitName TEXT,
    TopLeft INTEGER,
    IsVertical INTEGER
);

CREATE TABLE ReportStyle (
    ReportName TEXT,
    ReportCode TEXT,
    RowHeight INTEGER,
    FontSize REAL,
    PrintTitleHeight INTEGER,
    PrintTitleFontSize REAL
);

CREATE TABLE ReportColumn (
    ReportName TEXT,
    ReportCode TEXT,
    Name TEXT,
    FieldName TEXT,
    FieldType TEXT,
    FieldFormatString TEXT,
    TextAlign TEXT,
    HeaderText TEXT,
    HeaderTextAlignment TEXT,
    IsTopSummary BIT,
    TopSummaryType TEXT,
    TopSummaryFormatString TEXT,
    IsBottomSummary BIT,
    BottomSummaryType TEXT,
    BottomSummaryFormatString TEXT,
    ColumnIndex INTEGER,
    ColumnWidth INTEGER,
    GroupLevel INTEGER,
    IsVisible BIT
);
