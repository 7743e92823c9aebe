/*
 * Keeps recorded values in two parallel collections: a System.Data.DataTable that holds the rows,
 * and an ArrayList of ElviNia column objects, where entry i describes and supplies the values for
 * table column i. Each AddColumn overload maps a type name, or an existing column's cell type, to
 * a .NET column type. It then configures a new column object, calls its Connect, and appends it to
 * both collections in step. AddRow asks every column object for its current value in column order
 * and stores those values as one row. RemoveColumn drops the same index from both collections,
 * ClearData resets the column objects and removes rows, and InitializeColumn empties everything.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
namespace ElviNia
{
    /// <summary>
    /// Column names must be unique within the table, because System.Data.DataTable rejects a
    /// duplicate name. That exception is what makes the AddColumn overloads return false for a
    /// repeated name. Inside namespace ElviNia, the name DataColumn resolves to ElviNia's own type,
    /// not System.Data.DataColumn.
    /// </summary>
    public class DataControl
    {

        #region Variable
        /// <summary>
        /// Column objects, one per table column and in the same order. AddRow and ClearData cast
        /// every element to ElviNia.DataColumn, so only objects derived from it may be stored here.
        /// </summary>
        private ArrayList myColumns = new ArrayList();
        /// <summary>
        /// Holds the rows, with column types fixed by AddColumn: Numerical is float, Hybirds and
        /// String are string, WaveForm is float[], NumbericalTable is double[], DataVariant is a
        /// two-dimensional DSDataRecord array, and DataTable is a nested System.Data.DataTable.
        /// </summary>
        private DataTable myDataTable = new DataTable();
        private string mySaveFolder;

        #endregion

        #region Functions
        /// <summary>
        /// Add a column to the collection
        /// </summary>
        /// <param name="ColumnName">name of column</param>
        /// <param name="DataType">column type:numerical,text,boolean,datavariant</param>
        /// <param name="Prefix">column name prefix</param>
        /// <param name="DataSources">data source configuration:none,ID+DateTime,Counter,RandomNumber</param>
        /// <returns>true or false.true:column add successfully.false:column fail to add</returns>
        public bool AddColumn(string ColumnName, string DataType, string Prefix, string DataSources)
        {
            // Any exception inside, such as from a null DataType or a column name the table
            // already has, is swallowed and reported as false.
            try
            {
                // The type name is matched after upper-casing, so "waveform" and "WaveForm" both
                // reach the WAVEFORM case. An unknown name hits default and returns false without
                // touching either collection.
                switch (DataType.ToUpper())
                {
                    case "NUMERICAL":
                        NumbericalColumn tempNumColumn = new NumbericalColumn();
                        // The table column is added before the column object is stored, so a
                        // duplicate name throws here and nothing is appended to myColumns.
                        myDataTable.Columns.Add(ColumnName, typeof(float));
                        tempNumColumn.DataType = eCellDataType.Numerical;
                        tempNumColumn.Name = ColumnName;
                        tempNumColumn.NamePrefix = Prefix;
                        // Unlike DataType, this label is compared exactly. "COUNTER" selects
                        // Counter, but "counter" falls to default and becomes None.
                        switch (DataSources)
                        {
                            case "NONE":
                                tempNumColumn.DataSources = eDataSourcesType.None;
                                break;
                            // This label must be written in this mixed case; "ID+DATETIME" does
                            // not match and gives None.
                            case "ID+DateTime":
                                tempNumColumn.DataSources = eDataSourcesType.IDNoPlusDateTime;
                                break;
                            case "COUNTER":
                                tempNumColumn.DataSources = eDataSourcesType.Counter;
                                break;
                            case "RANDOMNUMBER":
                                tempNumColumn.DataSources = eDataSourcesType.RandomNumbers;
                                break;

                            // Any other label, including null or an empty string, leaves the
                            // column with no data source.
                            default:
                                tempNumColumn.DataSources = eDataSourcesType.None;
                                break;

                        }
                        // Connect runs only after name, prefix, type and source are set, so it
                        // sees the final configuration.
                        tempNumColumn.Connect();
                        // Appending after the table column keeps index i of myColumns aligned with
                        // column i of myDataTable, which RemoveColumn and AddRow rely on.
                        myColumns.Add(tempNumColumn);
                        return true;
                        
                    // Hybirds columns reuse NumbericalColumn but store text in the table. AddRow
                    // reads their value from myValueTag rather than from GetValue. The DataSources
                    // argument is ignored here and the source is always None.
                    case "HYBIRDS":
                        NumbericalColumn tempHybirdsColumn = new NumbericalColumn();
                        myDataTable.Columns.Add(ColumnName, typeof(string));
                        tempHybirdsColumn.DataType = eCellDataType.Hybirds;
                        tempHybirdsColumn.Name = ColumnName;
                        tempHybirdsColumn.NamePrefix = Prefix;
                        tempHybirdsColumn.DataSources = eDataSourcesType.None;
                        tempHybirdsColumn.Connect();
                        myColumns.Add(tempHybirdsColumn);
                        return true;

                    case "DATAVARIANT":
                        NumbericalColumn tempDaraVarColumn = new NumbericalColumn();
                        // Cells of this column hold a two-dimensional DSDataRecord array; as with
                        // the other non-numerical types, the DataSources argument is ignored.
                        myDataTable.Columns.Add(ColumnName, typeof(ISOCOMDataSocket.DSDataRecord[,]));
                        tempDaraVarColumn.DataType = eCellDataType.DataVariant;
                        tempDaraVarColumn.Name = ColumnName;
                        tempDaraVarColumn.NamePrefix = Prefix;
                        tempDaraVarColumn.DataSources = eDataSourcesType.None;
                        tempDaraVarColumn.Connect();
                        myColumns.Add(tempDaraVarColumn);
                        return true;

                    // Waveform cells hold one float array per row; the source is fixed to None
                    // whatever DataSources says.
                    case "WAVEFORM":
                        WaveFormColumn tempWaveColumn = new WaveFormColumn();
                        myDataTable.Columns.Add(ColumnName, typeof(float[]));
                        tempWaveColumn.DataType = eCellDataType.WaveForm;
                        tempWaveColumn.Name = ColumnName;
                        tempWaveColumn.NamePrefix = Prefix;
                        tempWaveColumn.DataSources = eDataSourcesType.None;
                        tempWaveColumn.Connect();
                        myColumns.Add(tempWaveColumn);
                        return true;

                    // Text cells handled by a StringColumn; the DataSources argument is ignored.
                    case "STRING":
                        StringColumn tempStringColumn = new StringColumn();
                        myDataTable.Columns.Add(ColumnName, typeof(string));
                        tempStringColumn.DataType = eCellDataType.String;
                        tempStringColumn.Name = ColumnName;
                        tempStringColumn.NamePrefix = Prefix;
                        tempStringColumn.DataSources = eDataSourcesType.None;
                        tempStringColumn.Connect();
                        myColumns.Add(tempStringColumn);
                        return true;

                    // Names such as NUMERICALTABLE or DATATABLE are not handled by this overload
                    // and return false; they are built by the overload that takes a source table.
                    default:
                        return false;
                }
            }
            catch (Exception err)
            {
                // The exception object is dropped; callers learn of failure only through the false
                // result.
                return false;
            }
        }
        /// <summary>
        /// Builds columns whose content comes from a source table. NUMERICALTABLE columns store
        /// double arrays and DATATABLE columns store whole tables, and both keep CreateFromDT in
        /// their CreateFromTable. Any other type name returns false.
        /// </summary>
        public bool AddColumn(string ColumnName, string DataType, string Prefix, string DataSources, string tempCreateFromWhat, DataTable CreateFromDT, string tempDataSourceTag, bool tempIsDataSourceConfigurable, bool tempIsTagConfigurable)
        {
            // A null DataType or tempCreateFromWhat, a null CreateFromDT on the DATABASE path, or
            // a duplicate column name all throw inside here and come back as false.
            try
            {
                switch (DataType.ToUpper())
                {
                    case "NUMERICALTABLE":
                        DataColumn.NumbericalTable tempNumCol = new DataColumn.NumbericalTable();
                        // The origin is compared upper-cased, so "database" and "Database" also
                        // take this checked path; every other value takes the else branch.
                        if (tempCreateFromWhat.ToUpper() == "DATABASE")
                        {
                            // The tag must name an existing column of the source table, since
                            // IndexOf returns -1 otherwise. For example, a source with columns A
                            // and B accepts tag "B" and rejects "C".
                            if (CreateFromDT.Columns.IndexOf(tempDataSourceTag) != -1)
                            {
                                // Nothing is added to the table until the tag has been validated,
                                // so a rejected tag leaves both collections unchanged.
                                myDataTable.Columns.Add(ColumnName, typeof(double[]));
                                tempNumCol.DataType = eCellDataType.NumbericalTable;
                                tempNumCol.Name = ColumnName;

                                tempNumCol.NamePrefix = Prefix;
                                tempNumCol.DataSourceTag = tempDataSourceTag;
                                tempNumCol.CreateFromWhat = "DATABASE";
                                switch (DataSources)
                                {
                                    case "NONE":
                                        tempNumCol.DataSources = eDataSourcesType.None;
                                        break;
                                    case "ID+DateTime":
                                        tempNumCol.DataSources = eDataSourcesType.IDNoPlusDateTime;
                                        break;
                                    case "COUNTER":
                                        tempNumCol.DataSources = eDataSourcesType.Counter;
                                        break;
                                    case "RANDOMNUMBER":
                                        tempNumCol.DataSources = eDataSourcesType.RandomNumbers;
                                        break;
                                    default:
                                        tempNumCol.DataSources = eDataSourcesType.None;
                                        break;
                                }
                                // Only on this DATABASE path do both configurability flags come
                                // straight from the caller.
                                tempNumCol.IsDataSourceConfigurable = tempIsDataSourceConfigurable;
                                tempNumCol.IsTagConfigurable = tempIsTagConfigurable;
                                tempNumCol.CreateFromTable = CreateFromDT;
                                tempNumCol.Connect();
                                myColumns.Add(tempNumCol);
                                return true;
                            }
                            else
                            {
                                // The modal message box blocks the caller until it is closed; the
                                // method then returns false with nothing added.
                                MessageBox.Show("Data Source Tag Invalid!");
                                return false;
                            }
                        }
                        else
                        {
                            // Without a database origin no tag is checked: the tag becomes "None"
                            // and CreateFromDT is stored as given, even if null.
                            myDataTable.Columns.Add(ColumnName, typeof(double[]));
                            tempNumCol.DataType = eCellDataType.NumbericalTable;
                            tempNumCol.Name = ColumnName;
                            tempNumCol.NamePrefix = Prefix;
                            tempNumCol.DataSourceTag = "None";
                            // Only GLOBALVARIABLE is kept as an origin here; any other value, for
                            // example "FILE", is recorded as NOTDEFINED.
                            if (tempCreateFromWhat.ToUpper() == "GLOBALVARIABLE")
                            {
                                tempNumCol.CreateFromWhat = "GLOBALVARIABLE";
                            }
                            else
                            {
                                tempNumCol.CreateFromWhat = "NOTDEFINED";
                            }
                            
                            switch (DataSources)
                            {
                                case "NONE":
                                    tempNumCol.DataSources = eDataSourcesType.None;
                                    break;
                                case "ID+DateTime":
                                    tempNumCol.DataSources = eDataSourcesType.IDNoPlusDateTime;
                                    break;
                                case "COUNTER":
                                    tempNumCol.DataSources = eDataSourcesType.Counter;
                                    break;
                                case "RANDOMNUMBER":
                                    tempNumCol.DataSources = eDataSourcesType.RandomNumbers;
                                    break;
                                default:
                                    tempNumCol.DataSources = eDataSourcesType.None;
                                    break;
                            }
                            // Outside the DATABASE path the source is never marked configurable,
                            // whatever tempIsDataSourceConfigurable says.
                            tempNumCol.IsDataSourceConfigurable = false;
                            tempNumCol.IsTagConfigurable = tempIsTagConfigurable;
                            tempNumCol.CreateFromTable = CreateFromDT;
                            tempNumCol.Connect();
                            myColumns.Add(tempNumCol);
                            return true;
                        }

                    // This case ignores both tempCreateFromWhat and DataSources: the origin is
                    // always NOTDEFINED, the tag "None" and the source None, while both
                    // configurability flags come from the caller.
                    case "DATATABLE":
                        DataColumn.DataTable tempDTCol = new DataColumn.DataTable();
                        myDataTable.Columns.Add(ColumnName, typeof(System.Data.DataTable));
                        tempDTCol.DataType = eCellDataType.DataTable;
                        tempDTCol.Name = ColumnName;
                        tempDTCol.NamePrefix = Prefix;
                        tempDTCol.DataSources = eDataSourcesType.None;
                        tempDTCol.CreateFromWhat = "NOTDEFINED";
                        tempDTCol.DataSourceTag = "None";
                        tempDTCol.IsDataSourceConfigurable = tempIsDataSourceConfigurable;
                        tempDTCol.IsTagConfigurable = tempIsTagConfigurable;
                        tempDTCol.CreateFromTable = CreateFromDT;
                        tempDTCol.Connect();
                        myColumns.Add(tempDTCol);
                        return true;
                    default:
                        return false;
                }
            }
            catch (Exception err)
            {
                return false;
            }
        }
        /// <summary>
        /// Used when the column belongs to a SystemDataTable. Numerical columns become
        /// AlgorithmColumn objects linked back to that parent, while the other types are built as
        /// in the first overload and do not receive the parent.
        /// </summary>
        public bool AddColumn(string ColumnName, string DataType, string Prefix, string DataSources, SystemDataTable parent)
        {
            try
            {
                switch (DataType.ToUpper())
                {
                    case "NUMERICAL":
                        AlgorithmColumn tempAlgColumn = new AlgorithmColumn();
                        // The source is parsed by enum name, ignoring case, before anything is
                        // added. So "counter" gives Counter here, unlike the exact-match switch of
                        // the other overloads. The label "ID+DateTime" is not an enum name and
                        // fails, so IDNoPlusDateTime must be passed instead. Any unparsable name
                        // throws, is caught below, and leaves both collections untouched.
                        tempAlgColumn.DataSources = (eDataSourcesType)Enum.Parse(typeof(eDataSourcesType), DataSources, true);
                        myDataTable.Columns.Add(ColumnName, typeof(float));
                        tempAlgColumn.DataType = eCellDataType.Numerical;
                        tempAlgColumn.Name = ColumnName;
                        tempAlgColumn.NamePrefix = Prefix;
                        // BelongTo is set before Connect, so the column already refers to its
                        // parent when it connects.
                        tempAlgColumn.BelongTo = parent;
                        tempAlgColumn.Connect();
                        myColumns.Add(tempAlgColumn);
                        return true;

                    // The Hybirds, DataVariant, WaveForm and String cases match the first overload
                    // and ignore both parent and DataSources.
                    case "HYBIRDS":
                        NumbericalColumn tempHybirdsColumn = new NumbericalColumn();
                        myDataTable.Columns.Add(ColumnName, typeof(string));
                        tempHybirdsColumn.DataType = eCellDataType.Hybirds;
                        tempHybirdsColumn.Name = ColumnName;
                        tempHybirdsColumn.NamePrefix = Prefix;
                        tempHybirdsColumn.DataSources = eDataSourcesType.None;
                        tempHybirdsColumn.Connect();
                        myColumns.Add(tempHybirdsColumn);
                        return true;

                    case "DATAVARIANT":
                        NumbericalColumn tempDaraVarColumn = new NumbericalColumn();
                        myDataTable.Columns.Add(ColumnName, typeof(ISOCOMDataSocket.DSDataRecord[,]));
                        tempDaraVarColumn.DataType = eCellDataType.DataVariant;
                        tempDaraVarColumn.Name = ColumnName;
                        tempDaraVarColumn.NamePrefix = Prefix;
                        tempDaraVarColumn.DataSources = eDataSourcesType.None;
                        tempDaraVarColumn.Connect();
                        myColumns.Add(tempDaraVarColumn);
                        return true;

                    case "WAVEFORM":
                        WaveFormColumn tempWaveColumn = new WaveFormColumn();
                        myDataTable.Columns.Add(ColumnName, typeof(float[]));
                        tempWaveColumn.DataType = eCellDataType.WaveForm;
                        tempWaveColumn.Name = ColumnName;
                        tempWaveColumn.NamePrefix = Prefix;
                        tempWaveColumn.DataSources = eDataSourcesType.None;
                        tempWaveColumn.Connect();
                        myColumns.Add(tempWaveColumn);
                        return true;

                    case "STRING":
                        StringColumn tempStringColumn = new StringColumn();
                        myDataTable.Columns.Add(ColumnName, typeof(string));
                        tempStringColumn.DataType = eCellDataType.String;
                        tempStringColumn.Name = ColumnName;
                        tempStringColumn.NamePrefix = Prefix;
                        tempStringColumn.DataSources = eDataSourcesType.None;
                        tempStringColumn.Connect();
                        myColumns.Add(tempStringColumn);
                        return true;

                    // NUMERICALTABLE and DATATABLE are not built by this overload and return
                    // false.
                    default:
                        return false;
                }
            }
            catch (Exception err)
            {
                return false;
            }
        }
        /// <summary>
        /// Add a column to the collection
        /// </summary>
        /// <param name="Column">DataCell.DataColumn</param>
        /// <returns>true or false.true:column add successfully.false:column fail to add</returns>
        public bool AddColumn(DataColumn tempDataColumn)
        {
            // Rebuilds a column from an existing column object. A new object of the matching class
            // is created and its settings are copied, so the passed object itself is never stored
            // in myColumns. A null argument throws on DataType and returns false.
            try
            {
                // The switch is on the object's cell type, not its class. The NumbericalTable and
                // DataTable cases then cast to those classes, and a mismatch throws
                // InvalidCastException, which is caught below as false.
                switch (tempDataColumn.DataType)
                {
                    case eCellDataType.Numerical:
                        NumbericalColumn tempNumColumn = new NumbericalColumn();
                        myDataTable.Columns.Add(tempDataColumn.Name, typeof(float));
                        tempNumColumn.DataType = eCellDataType.Numerical;
                        tempNumColumn.Name = tempDataColumn.Name;
                        tempNumColumn.NamePrefix = tempDataColumn.NamePrefix;
                        // Only the Numerical case keeps the original's configurability and source;
                        // the Hybirds, DataVariant, WaveForm and String cases reset the source to
                        // None.
                        tempNumColumn.IsDataSourceConfigurable = tempDataColumn.IsDataSourceConfigurable;
                        tempNumColumn.DataSources = tempDataColumn.DataSources;
                        tempNumColumn.Connect();
                        myColumns.Add(tempNumColumn);
                        return true;

                    case eCellDataType.NumbericalTable:
                        DataColumn.NumbericalTable tempNumTableColumn = new DataColumn.NumbericalTable();
                        myDataTable.Columns.Add(tempDataColumn.Name, typeof(double[]));
                        tempNumTableColumn.DataType = eCellDataType.NumbericalTable;
                        tempNumTableColumn.Name = tempDataColumn.Name;
                        tempNumTableColumn.NamePrefix = tempDataColumn.NamePrefix;
                        tempNumTableColumn.DataSources = tempDataColumn.DataSources;
                        // Origin, tag, both flags and CreateFromTable are assigned from the
                        // original, so the rebuilt column points at the same source table.
                        tempNumTableColumn.CreateFromWhat = ((DataColumn.NumbericalTable)tempDataColumn).CreateFromWhat;
                        tempNumTableColumn.DataSourceTag = ((DataColumn.NumbericalTable)tempDataColumn).DataSourceTag;
                        tempNumTableColumn.IsDataSourceConfigurable = ((DataColumn.NumbericalTable)tempDataColumn).IsDataSourceConfigurable;
                        tempNumTableColumn.IsTagConfigurable = ((DataColumn.NumbericalTable)tempDataColumn).IsTagConfigurable;
                        tempNumTableColumn.CreateFromTable = ((DataColumn.NumbericalTable)tempDataColumn).CreateFromTable;
                        tempNumTableColumn.Connect();
                        myColumns.Add(tempNumTableColumn);
                        return true;

                    // Same copying as for NumbericalTable, but the cells hold whole
                    // System.Data.DataTable objects.
                    case eCellDataType.DataTable:
                        DataColumn.DataTable tempDataTableColumn = new DataColumn.DataTable();
                        myDataTable.Columns.Add(tempDataColumn.Name, typeof(System.Data.DataTable));
                        tempDataTableColumn.DataType = eCellDataType.DataTable;
                        tempDataTableColumn.Name = tempDataColumn.Name;
                        tempDataTableColumn.NamePrefix = tempDataColumn.NamePrefix;
                        tempDataTableColumn.DataSources = tempDataColumn.DataSources;
                        tempDataTableColumn.CreateFromWhat = ((DataColumn.DataTable)tempDataColumn).CreateFromWhat;
                        tempDataTableColumn.DataSourceTag = ((DataColumn.DataTable)tempDataColumn).DataSourceTag;
                        tempDataTableColumn.IsDataSourceConfigurable = ((DataColumn.DataTable)tempDataColumn).IsDataSourceConfigurable;
                        tempDataTableColumn.IsTagConfigurable = ((DataColumn.DataTable)tempDataColumn).IsTagConfigurable;
                        tempDataTableColumn.CreateFromTable = ((DataColumn.DataTable)tempDataColumn).CreateFromTable;
                        tempDataTableColumn.Connect();
                        myColumns.Add(tempDataTableColumn);
                        return true;

                    case eCellDataType.Hybirds:
                        NumbericalColumn tempHybirdsColumn = new NumbericalColumn();
                        myDataTable.Columns.Add(tempDataColumn.Name, typeof(string));
                        tempHybirdsColumn.DataType = eCellDataType.Hybirds;
                        tempHybirdsColumn.Name = tempDataColumn.Name;
                        tempHybirdsColumn.NamePrefix = tempDataColumn.NamePrefix;
                        tempHybirdsColumn.DataSources = eDataSourcesType.None;
                        tempHybirdsColumn.Connect();
                        myColumns.Add(tempHybirdsColumn);
                        return true;

                    case eCellDataType.DataVariant:
                        NumbericalColumn tempDaraVarColumn = new NumbericalColumn();
                        myDataTable.Columns.Add(tempDataColumn.Name, typeof(ISOCOMDataSocket.DSDataRecord[,]));
                        tempDaraVarColumn.DataType = eCellDataType.DataVariant;
                        tempDaraVarColumn.Name = tempDataColumn.Name;
                        tempDaraVarColumn.NamePrefix = tempDataColumn.NamePrefix;
                        tempDaraVarColumn.DataSources = eDataSourcesType.None;
                        tempDaraVarColumn.Connect();
                        myColumns.Add(tempDaraVarColumn);
                        return true;

                    case eCellDataType.WaveForm:
                        WaveFormColumn tempWaveColumn = new WaveFormColumn();
                        myDataTable.Columns.Add(tempDataColumn.Name, typeof(float[]));
                        tempWaveColumn.DataType = eCellDataType.WaveForm;
                        tempWaveColumn.Name = tempDataColumn.Name;
                        tempWaveColumn.NamePrefix = tempDataColumn.NamePrefix;
                        tempWaveColumn.DataSources = eDataSourcesType.None;
                        tempWaveColumn.Connect();
                        myColumns.Add(tempWaveColumn);
                        return true;

                    case eCellDataType.String:
                        StringColumn tempStringColumn = new StringColumn();
                        myDataTable.Columns.Add(tempDataColumn.Name, typeof(string));
                        tempStringColumn.DataType = eCellDataType.String;
                        tempStringColumn.Name = tempDataColumn.Name;
                        tempStringColumn.NamePrefix = tempDataColumn.NamePrefix;
                        tempStringColumn.DataSources = eDataSourcesType.None;
                        tempStringColumn.Connect();
                        myColumns.Add(tempStringColumn);
                        return true;

                    // Cell types not listed above return false without adding anything.
                    default:
                        return false;
                }
            }
            catch (Exception er)
            {
                return false;
            }
        }
        /// <summary>
        /// Remove one column from the collection
        /// </summary>
        /// <param name="ColumnName">name of column</param>
        /// <returns>true or false.true:column remove successfully.false:column fail to remove</returns>
        public bool RemoveColumn(string ColumnName)
        {
            // IndexOf returns -1 when no table column has this name, and the range check turns
            // that into a false result with nothing removed.
            int tempint = myDataTable.Columns.IndexOf(ColumnName);
            if (tempint >= 0 && tempint < myDataTable.Columns.Count)
            {
                myDataTable.Columns.RemoveAt(tempint);
                // The same index is removed from myColumns, relying on both collections staying in
                // step; removing from only one would shift every later column out of alignment.
                myColumns.RemoveAt(tempint);
                return true;
            }
            else
            {
                return false;
            }


        }

        /// <summary>
        /// Add a row to the collection
        /// </summary>
        /// <returns>true or false.true:row add successfully.false:row fail to add</returns>
        public bool AddRow()
        {
            
            {
                // One value per table column, in table order. myColumns is indexed by the same i,
                // so it must hold at least as many entries as the table has columns.
                object[] tempObj = new object[myDataTable.Columns.Count];
                for (int i = 0; i < myDataTable.Columns.Count; i++)
                {
                    // This compares the cell data type of the column object with Hybirds.
                    if (((DataColumn)myColumns[i]).DataType != eCellDataType.Hybirds)
                    {
                        // Every non-Hybirds column supplies its own current value. There is no try
                        // block here, so a failing GetValue or a wrong-typed value rejected by
                        // Rows.Add reaches the caller as an exception instead of false.
                        tempObj[i] = (object)((DataColumn)myColumns[i]).GetValue();
                    }
                    else
                    {
                        // Hybirds values come from the column's myValueTag, so such an entry must
                        // be a NumbericalColumn whose myValueTag is set.
                        tempObj[i] = (object)(((NumbericalColumn)myColumns[i]).myValueTag.GetValue());
                    }
                }
                // Values are placed by position, so tempObj[i] fills table column i.
                myDataTable.Rows.Add(tempObj);
                return true;
            }
        }

        /// <summary>
        /// Save the data collection
        /// </summary>
        /// <param name="SaveFolder">folder to save</param>
        /// <returns>true or false.true:data save successfully.false:data fail to save</returns>
        public bool SaveData(string SaveFolder)
        {
            return true;
        }

        /// <summary>
        /// Clear the data
        /// </summary>
        public bool ClearData()
        {
            // Each column object is reset through Initialize before the rows go. The columns stay
            // in both collections, so new rows can be added straight away.
            foreach (object tempObj in myColumns)
            {
                ((ElviNia.DataColumn)tempObj).Initialize();
            }
            myDataTable.Rows.Clear();
            return true;
        }
        /// <summary>
        /// Removes every column and row and drops all column objects, returning the control to its
        /// empty state; false means an exception occurred partway through.
        /// </summary>
        public bool InitializeColumn()
        {
            try
            {
                // Before the list is cleared, each column object is unlinked from its source:
                // origin NOTDEFINED, tag "None", and no source table, so any remaining reference
                // to these objects no longer carries the old table.
                foreach (object tempObj in myColumns)
                {
                    ((ElviNia.DataColumn)tempObj).CreateFromWhat = "NOTDEFINED";
                    ((ElviNia.DataColumn)tempObj).DataSourceTag = "None";
                    ((ElviNia.DataColumn)tempObj).CreateFromTable = null;
                }
                // All three collections end empty, so later AddColumn calls start again at index 0
                // in both.
                myDataTable.Columns.Clear();
                myDataTable.Rows.Clear();
                myColumns.Clear();
                return true;
            }
            catch (Exception error)
            {
                return false;
            }
        }

        #endregion

        #region Attribute

        /// <summary>
        /// Returns the list itself, not a copy. Adding or removing through it bypasses myDataTable
        /// and breaks the index pairing that AddRow and RemoveColumn depend on.
        /// </summary>
        public ArrayList Columns
        {
            get
            {
                return this.myColumns;
            }
            // Replacing the list does not touch myDataTable, so the new list must match the table
            // column for column.
            set
            {
                this.myColumns = value;
            }
        }

        /// <summary>
        /// Returns the table itself, so rows added by AddRow are visible to the caller straight
        /// away.
        /// </summary>
        public DataTable DataTable
        {
            get
            {
                return this.myDataTable;
            }
            // Assigning a new table leaves myColumns unchanged, so the new table must have the
            // same columns in the same order.
            set
            {
                this.myDataTable = value;
            }
        }
        #endregion
    }
}
