/*
 * Holds a tabular query result as a title row plus a list of rows of arbitrary cell objects. It
 * renders the table as an HTML mail body, a CSV file or an indented JSON file. Rows are compared
 * by their MongoDB JSON serialization. isEquleRow does the per-row test, and compareSqResult
 * builds on it a three-way split into shared rows, rows only here and rows only in another result.
 * sqTask uses that split to mail added and dropped rows between runs.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.IO;
using System.Net;
using MongoDB.Bson;

namespace sqCore
{
    [Serializable]
    public class sqQueryTableResult
    {

        /// <summary>
        /// Cells are matched to titles by position; nothing checks that a row has as many cells as
        /// there are titles.
        /// </summary>
        public List<object> Titles { get; set; }
        public List<List<object>> Params { get; set; }

        public sqQueryTableResult(List<object> Titles, List<List<object>> Params)
        {
            this.Titles = Titles;
            this.Params = Params;
        }


        /// <summary>
        /// Titles and cell values are HTML-encoded, but AdditionalText and the two colour strings
        /// are inserted as they are, so they may carry markup. Every cell, header or not, is
        /// emitted as a bold th element.
        /// </summary>
        public string makeHtmlMessage(string AdditionalText, string TitleColor = "lightgreen", string BodyColor = "lightblue")
        {
            string msg = "<head><title></title></head><body align = center>" +
            "<h3 align=center>" + AdditionalText + "</h3>" +
            "<table align = center border =\"1\"><tr bgcolor=\"" + TitleColor + "\">";

            // The foreach casts each title to string, so a non-string title throws
            // InvalidCastException and the whole call fails.
            foreach (string Title in Titles)
            {
                msg += "<th><font size =\"2\"><b>" + WebUtility.HtmlEncode(Title) + "</font></b></th>";
            }

            msg += "</tr>";

            foreach (List<object> Param in Params)
            {
                msg += "<tr bgcolor=\"" + BodyColor + "\">";
                foreach (object s in Param)
                {
                    // A null cell throws on ToString; it is written to the console and an empty
                    // cell is emitted instead.
                    try
                    {
                        msg += "<th><font size =\"2\"><b>" + WebUtility.HtmlEncode(s.ToString()) + "</font></b></th>";

                    }
                    catch (Exception exc)
                    {
                        Console.WriteLine(exc.ToString());
                        msg += "<th><font size =\"2\"><b></font></b></th>";
                    }
                }
                msg += "</tr>";
            }
            msg += "</table></body>";
            return msg;
        }

        /// <summary>
        /// Each value and title is followed by a comma, so every line ends with one; cell values
        /// containing commas, quotes or newlines are quoted, and null cells are written empty.
        /// </summary>
        public void makeFile(string FilePath)
        {
            string msg = "";
            foreach (string Title in Titles)
            {
                // Titles skip escapeCsv, so a title containing a comma shifts every later header
                // one column to the right.
                msg += Title + ",";
            }
            msg += "\n";
            foreach (List<object> Param in Params)
            {
                foreach (object s in Param)
                {
                    msg += escapeCsv(s) + ",";
                }
                msg += "\n";
            }
            // FileMode.Create overwrites an existing file; the whole CSV is built in memory first
            // and written in one call.
            using (FileStream fs = new FileStream(FilePath, FileMode.Create, FileAccess.Write))
            {
                using (StreamWriter sw = new StreamWriter(fs))
                {

                    sw.Write(msg);
                    sw.Close();
                    fs.Close();
                }
            }
        }

        /// <summary>
        /// Quotes the value when it holds a comma, CR, LF or double quote, and doubles the inner
        /// quotes; for example a"b,c becomes "a""b,c".
        /// </summary>
        private static string escapeCsv(object s)
        {
            string v = s == null ? "" : s.ToString();
            if (v.Contains(",") || v.Contains("\n") || v.Contains("\r") || v.Contains("\""))
                v = "\"" + v.Replace("\"", "\"\"") + "\"";
            return v;
        }

        /// <summary>
        /// Serializes the entire object, titles and rows, with the MongoDB JSON writer,
        /// pretty-prints it, and overwrites FilePath.
        /// </summary>
        public void makePickle(string FilePath)
        {
            FileStream fs = new FileStream(FilePath, FileMode.Create, FileAccess.Write);
            StreamWriter sw = new StreamWriter(fs);

            sw.Write(sqHelpper.BeautifyJson(this.ToJson()));

            sw.Close();
            fs.Close();

        }

        public bool isEmpty()
        {
            if (Params.Count() == 0)
                return true;
            return false;
        }

        public bool isNotEmpty()
        {
            if (isEmpty() == true)
                return false;
            return true;
        }

        public int numOfRows()
        {
            return this.Params.Count();
        }

        public int numOfColumns()
        {
            return this.Titles.Count();
        }

        /// <summary>
        /// The cast succeeds only when the cell holds a string or null; any other cell type throws
        /// InvalidCastException.
        /// </summary>
        public string getCellValue(int RowNum, int ColumnNum)
        {
            return (string)this.Params[RowNum][ColumnNum];
        }

        public List<object> getRow(int RowNum)
        {
            return this.Params[RowNum];
        }

        /// <summary>
        /// Every row must have at least ColumnNum+1 cells, otherwise the index throws.
        /// </summary>
        public List<object> getColumn(int ColumnNum)
        {
            List<object> Column = new List<object>();

            for (int i = 0; i < Params.Count(); i++)
            {
                Column.Add(this.Params[i][ColumnNum]);
            }
            return Column;
        }

        /// <summary>
        /// Whole-row JSON equality is tried first. If it fails, cells are compared one by one for
        /// the length of the stored row, skipping ignored indexes and printing "ignored" for each
        /// one. Row must therefore have at least as many cells as the stored row, and any extra
        /// cells it has are not checked. For example, rows {1,"a"} and {1,"b"} with
        /// IgnoreColumnNums {1} count as equal.
        /// </summary>
        public bool isEquleRow(int RowNum, List<object> Row, List<int> IgnoreColumnNums = null)
        {
            bool isEqule = true;
            if (IgnoreColumnNums == null)
                IgnoreColumnNums = new List<int>();

            if (Params[RowNum].ToJson().Equals(Row.ToJson()))
                return isEqule;
            else
            {
                for (int i = 0; i < Params[RowNum].Count(); i++)
                {
                    if (IgnoreColumnNums.Contains(i))
                    { Console.WriteLine("ignored"); }
                    else if (!Params[RowNum][i].ToJson().Equals(Row[i].ToJson()))
                        isEqule = false;
                }
            }
            return isEqule;
        }

        /// <summary>
        /// Returns [0] rows of Result that match some row here, [1] rows here that match nothing in
        /// Result, and [2] rows of Result that match nothing here. Each list keeps the titles of
        /// this result. Every pair is tested, so the cost is rows times rows, each test serializing
        /// to JSON.
        /// </summary>
        public sqQueryTableResult[] compareSqResult(sqQueryTableResult Result, List<int> IgnoreColumnNums = null)
        {
            if (IgnoreColumnNums == null)
                IgnoreColumnNums = new List<int>();

            List<List<object>> equalRows = new List<List<object>>();
            List<List<object>> CurrentNoExistInLastRows = new List<List<object>>();
            List<List<object>> LastNoExistInCurentdRows = new List<List<object>>();

            bool isDone = false;
            bool isDone2 = false;
            foreach (List<object> row in Result.Params)
            {
                for (int i = 0; i < Params.Count(); i++)
                {
                    // Stop at the first match, so a Result row is added to the equal list once.
                    if (isEquleRow(i, row, IgnoreColumnNums))
                    {
                        equalRows.Add(row);
                        isDone = true;
                        break;
                    }
                }
                if (!isDone)
                    LastNoExistInCurentdRows.Add(row);
                isDone = false;
            }

            for (int i = 0; i < Params.Count(); i++)
            {
                foreach (List<object> row in Result.Params)
                {
                    if (isEquleRow(i, row, IgnoreColumnNums))
                    {
                        isDone2 = true;
                    }
                }
                if (!isDone2)
                    CurrentNoExistInLastRows.Add(this.Params[i]);
                isDone2 = false;
            }
            return new sqQueryTableResult[] { new sqQueryTableResult(Titles, equalRows),
                         new sqQueryTableResult(Titles, CurrentNoExistInLastRows),
                         new sqQueryTableResult(Titles, LastNoExistInCurentdRows) };
        }

        /// <summary>
        /// Calls ToString on each title, so a null title throws NullReferenceException.
        /// </summary>
        public string[] getColumnsNames()
        {
            string[] ColumnsNames = new string[Titles.Count()];
            for (int i = 0; i < ColumnsNames.Length; i++)
            {
                ColumnsNames[i] = Titles[i].ToString();
            }
            return ColumnsNames;
        }

    }
}
