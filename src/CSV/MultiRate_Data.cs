/*
 * Converts tariff tables to and from a fixed row-by-row CSV layout. PrepareCSVData takes a
 * 12-entry month table and four 24-entry season tables. It lays them out as string rows: a month
 * block, then workday, weekend and holiday blocks of eight rows for each season, with every 16-bit
 * season entry split into a high-byte column and a low-byte column. Get_CSV_Data does the reverse:
 * it reads values from fixed row numbers and column indices 1 and 3 and joins the bytes again. The
 * two methods share no state, so any row added, removed or moved in the writer must be matched in
 * the reader's row indices.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace PMAC201HW.CSV
{
    /// <summary>
    /// Has no fields; both methods work only on their arguments, so one instance can serve any
    /// number of calls in any order.
    /// </summary>
    class MultiRate_Data
    {
        /// <summary>
        /// Builds 133 rows, indices 0 to 132, in this order: a title row, months on rows 1 to 12,
        /// then twelve blocks (workday, weekend and holiday for spring, summer, autumn and winter).
        /// Each block is a separator row, a title row and eight data rows. The month array needs at
        /// least 12 entries and each season array at least 24, or indexing throws
        /// IndexOutOfRangeException; extra entries are ignored, and a null array throws when first
        /// indexed. Get_CSV_Data depends on these exact row positions.
        /// </summary>
        public List<String[]> PrepareCSVData(UInt16[] CSV_Month_Data, UInt16[] CSV_Spring_Data,UInt16[] CSV_Summer_Data, UInt16[] CSV_Autumn_Data,UInt16[] CSV_Winter_Data)
        {
            // Each list element is one CSV row and each string in it is one cell; rows have
            // different lengths (1, 2, 3, 4, 5 or 6 cells).
            List<String[]> lines = new List<String[]>();
            //用分割線分割表格
            String[] split = new String[] { "", "", "" };
            //先寫入月份的設定
            String[] temp = new String[] { "The season of each month  " };
            // Row 0 is a one-cell title, so the month rows start at row 1; the reader offsets the
            // month index by one for this reason.
            lines.Add(temp);
            // Read index into CSV_Spring_Data. It rises after each spring row and reaches 24 when
            // the spring holiday block is done, and it is not changed after that. The summer,
            // autumn and winter blocks then read at i - 24 through i - 1, which is entries 0
            // through 23 for each of those arrays.
            Int32 i = 0;
            // Months 1 to 4 carry a sixth cell with a season-code legend, with cells 2 to 4 left
            // empty so the legend lands in column index 5. The month value goes whole into column
            // index 1 and is not split into bytes.
            String[] Month1 = new String[] { "1", CSV_Month_Data[0].ToString(), "", "", "", "0:Spring" };
            lines.Add(Month1);
            String[] Month2 = new String[] { "2", CSV_Month_Data[1].ToString(), "", "", "", "1:Summer" };
            lines.Add(Month2);
            String[] Month3 = new String[] { "3", CSV_Month_Data[2].ToString(), "", "", "", "2:Autumn" };
            lines.Add(Month3);
            String[] Month4 = new String[] { "4", CSV_Month_Data[3].ToString(), "", "", "", "3:Winter" };
            lines.Add(Month4);
            // Months 5 to 12 have only the number and the value. The reader looks only at column
            // index 1 of rows 1 to 12, so the shorter rows do not matter to it.
            String[] Month5 = new String[] { "5", CSV_Month_Data[4].ToString() };
            lines.Add(Month5);
            String[] Month6 = new String[] { "6", CSV_Month_Data[5].ToString() };
            lines.Add(Month6);
            String[] Month7 = new String[] { "7", CSV_Month_Data[6].ToString() };
            lines.Add(Month7);
            String[] Month8 = new String[] { "8", CSV_Month_Data[7].ToString() };
            lines.Add(Month8);
            String[] Month9 = new String[] { "9", CSV_Month_Data[8].ToString() };
            lines.Add(Month9);
            String[] Month10 = new String[] { "10", CSV_Month_Data[9].ToString() };
            lines.Add(Month10);
            String[] Month11 = new String[] { "11", CSV_Month_Data[10].ToString() };
            lines.Add(Month11);
            String[] Month12 = new String[] { "12", CSV_Month_Data[11].ToString() };
            lines.Add(Month12);
            //寫入春天費率
            String[] Spring_Line = split;
            // Every separator row is the same array object as split, so all separator rows share
            // one instance. Changing a cell of any separator row changes every one of them.
            lines.Add(Spring_Line);
            // Block title rows are one cell wide. Get_CSV_Data skips them by position and never
            // compares their text.
            String[] Spring_Rate = new String[1] { "Spring Workday Rate" };
            lines.Add(Spring_Rate);
            // Puts the entry's high byte in the period cell and its low byte in the rate cell;
            // both results fall in the range 0 to 255. For example, 2051 (0x0803) & 0xFF00 is
            // 2048, and 2048 / 256 is 8; 2051 & 0xFF is 3, so the row shows 8 and 3. The trailing
            // empty cell only pads the row.
            String[] Spring_Period_1 = new String[5] { "1st Period", (((CSV_Spring_Data[i]) & 0xFF00) / 256).ToString(), "1st Rate", ((CSV_Spring_Data[i]) & 0xFF).ToString(), "" };
            lines.Add(Spring_Period_1);
            i++;
            // Spring workday periods 2 to 5 add a rate legend in column index 5 after an empty
            // cell. The legend is text for a person reading the file, and the reader never reads
            // it back.
            String[] Spring_Period_2 = new String[6] { "2st Period", (((CSV_Spring_Data[i]) & 0xFF00) / 256).ToString(), "2st Rate", ((CSV_Spring_Data[i]) & 0xFF).ToString(), "", "0: Rate1" };
            lines.Add(Spring_Period_2);
            i++;
            String[] Spring_Period_3 = new String[6] { "3st Period", (((CSV_Spring_Data[i]) & 0xFF00) / 256).ToString(), "3st Rate", ((CSV_Spring_Data[i]) & 0xFF).ToString(), "", "1: Rate2" };
            lines.Add(Spring_Period_3);
            i++;
            String[] Spring_Period_4 = new String[6] { "4st Period", (((CSV_Spring_Data[i]) & 0xFF00) / 256).ToString(), "4st Rate", ((CSV_Spring_Data[i]) & 0xFF).ToString(), "", "2: Rate3" };
            lines.Add(Spring_Period_4);
            i++;
            String[] Spring_Period_5 = new String[6] { "5st Period", (((CSV_Spring_Data[i]) & 0xFF00) / 256).ToString(), "5st Rate", ((CSV_Spring_Data[i]) & 0xFF).ToString(), "", "3: Rate4" };
            lines.Add(Spring_Period_5);
            i++;
            // From period 6 on, rows drop the padding and legend and have exactly four cells. That
            // is the minimum the reader needs, since it reads column indices 1 and 3.
            String[] Spring_Period_6 = new String[4] { "6st Period", (((CSV_Spring_Data[i]) & 0xFF00) / 256).ToString(), "6th Rate", ((CSV_Spring_Data[i]) & 0xFF).ToString() };
            lines.Add(Spring_Period_6);
            i++;
            String[] Spring_Period_7 = new String[4] { "7st Period", (((CSV_Spring_Data[i]) & 0xFF00) / 256).ToString(), "7th Rate", ((CSV_Spring_Data[i]) & 0xFF).ToString() };
            lines.Add(Spring_Period_7);
            i++;
            String[] Spring_Period_8 = new String[4] { "8st Period", (((CSV_Spring_Data[i]) & 0xFF00) / 256).ToString(), "8th Rate", ((CSV_Spring_Data[i]) & 0xFF).ToString() };
            lines.Add(Spring_Period_8);
            // The separator is added before i moves on, so i goes from 7 to 8 between the workday
            // and weekend blocks. A separator row uses no data entry.
            String[] Spring_Line2 = split;
            lines.Add(Spring_Line2);
            i++;
            String[] Spring_Weekend_Rate = new String[1] { "Spring Weekend Rate" };
            lines.Add(Spring_Weekend_Rate);
            // Weekend rows read spring entries 8 to 15 and land on rows 25 to 32, after separator
            // 23 and title 24.
            String[] Spring_Weekend_Period_1 = new String[4] { "1st Period", (((CSV_Spring_Data[i]) & 0xFF00) / 256).ToString(), "1st Rate", ((CSV_Spring_Data[i]) & 0xFF).ToString() };
            lines.Add(Spring_Weekend_Period_1);
            i++;
            String[] Spring_Weekend_Period_2 = new String[4] { "2st Period", (((CSV_Spring_Data[i]) & 0xFF00) / 256).ToString(), "2st Rate", ((CSV_Spring_Data[i]) & 0xFF).ToString() };
            lines.Add(Spring_Weekend_Period_2);
            i++;
            String[] Spring_Weekend_Period_3 = new String[4] { "3st Period", (((CSV_Spring_Data[i]) & 0xFF00) / 256).ToString(), "3st Rate", ((CSV_Spring_Data[i]) & 0xFF).ToString() };
            lines.Add(Spring_Weekend_Period_3);
            i++;
            String[] Spring_Weekend_Period_4 = new String[4] { "4st Period", (((CSV_Spring_Data[i]) & 0xFF00) / 256).ToString(), "4st Rate", ((CSV_Spring_Data[i]) & 0xFF).ToString() };
            lines.Add(Spring_Weekend_Period_4);
            i++;
            String[] Spring_Weekend_Period_5 = new String[4] { "5st Period", (((CSV_Spring_Data[i]) & 0xFF00) / 256).ToString(), "5st Rate", ((CSV_Spring_Data[i]) & 0xFF).ToString() };
            lines.Add(Spring_Weekend_Period_5);
            i++;
            String[] Spring_Weekend_Period_6 = new String[4] { "6st Period", (((CSV_Spring_Data[i]) & 0xFF00) / 256).ToString(), "6st Rate", ((CSV_Spring_Data[i]) & 0xFF).ToString() };
            lines.Add(Spring_Weekend_Period_6);
            i++;
            String[] Spring_Weekend_Period_7 = new String[4] { "7st Period", (((CSV_Spring_Data[i]) & 0xFF00) / 256).ToString(), "7st Rate", ((CSV_Spring_Data[i]) & 0xFF).ToString() };
            lines.Add(Spring_Weekend_Period_7);
            i++;
            String[] Spring_Weekend_Period_8 = new String[4] { "8st Period", (((CSV_Spring_Data[i]) & 0xFF00) / 256).ToString(), "8st Rate", ((CSV_Spring_Data[i]) & 0xFF).ToString() };
            lines.Add(Spring_Weekend_Period_8);
            // Separator row 33 comes before the holiday title on row 34.
            String[] Spring_Line3 = split;
            lines.Add(Spring_Line3);
            i++;
            String[] Spring_Holiday_Rate = new String[1] { "Spring Holiday Rate" };
            lines.Add(Spring_Holiday_Rate);
            // Holiday rows read spring entries 16 to 23 and land on rows 35 to 42.
            String[] Spring_Holiday_Period_1 = new String[4] { "1st Period", (((CSV_Spring_Data[i]) & 0xFF00) / 256).ToString(), "1st Rate", ((CSV_Spring_Data[i]) & 0xFF).ToString() };
            lines.Add(Spring_Holiday_Period_1);
            i++;
            String[] Spring_Holiday_Period_2 = new String[4] { "2st Period", (((CSV_Spring_Data[i]) & 0xFF00) / 256).ToString(), "2st Rate", ((CSV_Spring_Data[i]) & 0xFF).ToString() };
            lines.Add(Spring_Holiday_Period_2);
            i++;
            String[] Spring_Holiday_Period_3 = new String[4] { "3st Period", (((CSV_Spring_Data[i]) & 0xFF00) / 256).ToString(), "3st Rate", ((CSV_Spring_Data[i]) & 0xFF).ToString() };
            lines.Add(Spring_Holiday_Period_3);
            i++;
            String[] Spring_Holiday_Period_4 = new String[4] { "4st Period", (((CSV_Spring_Data[i]) & 0xFF00) / 256).ToString(), "4st Rate", ((CSV_Spring_Data[i]) & 0xFF).ToString() };
            lines.Add(Spring_Holiday_Period_4);
            i++;
            String[] Spring_Holiday_Period_5 = new String[4] { "5st Period", (((CSV_Spring_Data[i]) & 0xFF00) / 256).ToString(), "5st Rate", ((CSV_Spring_Data[i]) & 0xFF).ToString() };
            lines.Add(Spring_Holiday_Period_5);
            i++;
            String[] Spring_Holiday_Period_6 = new String[4] { "6st Period", (((CSV_Spring_Data[i]) & 0xFF00) / 256).ToString(), "6st Rate", ((CSV_Spring_Data[i]) & 0xFF).ToString() };
            lines.Add(Spring_Holiday_Period_6);
            i++;
            String[] Spring_Holiday_Period_7 = new String[4] { "7st Period", (((CSV_Spring_Data[i]) & 0xFF00) / 256).ToString(), "7st Rate", ((CSV_Spring_Data[i]) & 0xFF).ToString() };
            lines.Add(Spring_Holiday_Period_7);
            i++;
            String[] Spring_Holiday_Period_8 = new String[4] { "8st Period", (((CSV_Spring_Data[i]) & 0xFF00) / 256).ToString(), "8st Rate", ((CSV_Spring_Data[i]) & 0xFF).ToString() };
            lines.Add(Spring_Holiday_Period_8);
            String[] Spring_Line4 = split;
            lines.Add(Spring_Line4);
            // After this increment i is 24, one past the last spring entry. Every later block
            // subtracts from this value instead of counting from zero, so moving or removing this
            // line shifts every summer, autumn and winter index.
            i++;
            //寫入夏天費率
            //Summer index 0 ~ 23
            String[] Summer_Workday_Rate = new String[1] { "Summer Workday Rate" };
            lines.Add(Summer_Workday_Rate);
            // With i at 24, i - 24 is entry 0. Summer workday entries 0 to 7 land on rows 45 to
            // 52.
            String[] Summer_Workday_Rate_Period_1 = new String[4] { "1st Period", (((CSV_Summer_Data[i-24]) & 0xFF00) / 256).ToString(), "1st Rate", ((CSV_Summer_Data[i-24]) & 0xFF).ToString() };
            lines.Add(Summer_Workday_Rate_Period_1);
            String[] Summer_Workday_Rate_Period_2 = new String[4] { "2st Period", (((CSV_Summer_Data[i-23]) & 0xFF00) / 256).ToString(), "2st Rate", ((CSV_Summer_Data[i-23]) & 0xFF).ToString() };
            lines.Add(Summer_Workday_Rate_Period_2);
            String[] Summer_Workday_Rate_Period_3 = new String[4] { "3st Period", (((CSV_Summer_Data[i-22]) & 0xFF00) / 256).ToString(), "3st Rate", ((CSV_Summer_Data[i-22]) & 0xFF).ToString() };
            lines.Add(Summer_Workday_Rate_Period_3);
            String[] Summer_Workday_Rate_Period_4 = new String[4] { "4st Period", (((CSV_Summer_Data[i-21]) & 0xFF00) / 256).ToString(), "4st Rate", ((CSV_Summer_Data[i-21]) & 0xFF).ToString() };
            lines.Add(Summer_Workday_Rate_Period_4);
            String[] Summer_Workday_Rate_Period_5 = new String[4] { "5st Period", (((CSV_Summer_Data[i-20]) & 0xFF00) / 256).ToString(), "5st Rate", ((CSV_Summer_Data[i-20]) & 0xFF).ToString() };
            lines.Add(Summer_Workday_Rate_Period_5);
            String[] Summer_Workday_Rate_Period_6 = new String[4] { "6st Period", (((CSV_Summer_Data[i-19]) & 0xFF00) / 256).ToString(), "6st Rate", ((CSV_Summer_Data[i-19]) & 0xFF).ToString() };
            lines.Add(Summer_Workday_Rate_Period_6);
            String[] Summer_Workday_Rate_Period_7 = new String[4] { "7st Period", (((CSV_Summer_Data[i-18]) & 0xFF00) / 256).ToString(), "7st Rate", ((CSV_Summer_Data[i-18]) & 0xFF).ToString() };
            lines.Add(Summer_Workday_Rate_Period_7);
            String[] Summer_Workday_Rate_Period_8 = new String[4] { "8st Period", (((CSV_Summer_Data[i-17]) & 0xFF00) / 256).ToString(), "8st Rate", ((CSV_Summer_Data[i-17]) & 0xFF).ToString() };
            lines.Add(Summer_Workday_Rate_Period_8);
            // Separator row 53; the weekend title follows on row 54.
            String[] Summer_Line = split;
            lines.Add(Summer_Line);
            //Summer Weekend Rate Index 
            String[] Summer_Weekend_Rate = new String[1] { "Summer Weekend Rate" };
            lines.Add(Summer_Weekend_Rate);
            // i - 16 through i - 9 are summer entries 8 to 15, written to rows 55 to 62.
            String[] Summer_Weekend_Rate_Period_1 = new String[4] { "1st Period", (((CSV_Summer_Data[i-16]) & 0xFF00) / 256).ToString(), "1st Rate", ((CSV_Summer_Data[i-16]) & 0xFF).ToString() };
            lines.Add(Summer_Weekend_Rate_Period_1);
            String[] Summer_Weekend_Rate_Period_2 = new String[4] { "2st Period", (((CSV_Summer_Data[i-15]) & 0xFF00) / 256).ToString(), "2st Rate", ((CSV_Summer_Data[i-15]) & 0xFF).ToString() };
            lines.Add(Summer_Weekend_Rate_Period_2);
            String[] Summer_Weekend_Rate_Period_3 = new String[4] { "3st Period", (((CSV_Summer_Data[i-14]) & 0xFF00) / 256).ToString(), "3st Rate", ((CSV_Summer_Data[i-14]) & 0xFF).ToString() };
            lines.Add(Summer_Weekend_Rate_Period_3);
            String[] Summer_Weekend_Rate_Period_4 = new String[4] { "4st Period", (((CSV_Summer_Data[i-13]) & 0xFF00) / 256).ToString(), "4st Rate", ((CSV_Summer_Data[i-13]) & 0xFF).ToString() };
            lines.Add(Summer_Weekend_Rate_Period_4);
            String[] Summer_Weekend_Rate_Period_5 = new String[4] { "5st Period", (((CSV_Summer_Data[i-12]) & 0xFF00) / 256).ToString(), "5st Rate", ((CSV_Summer_Data[i-12]) & 0xFF).ToString() };
            lines.Add(Summer_Weekend_Rate_Period_5);
            String[] Summer_Weekend_Rate_Period_6 = new String[4] { "6st Period", (((CSV_Summer_Data[i-11]) & 0xFF00) / 256).ToString(), "6st Rate", ((CSV_Summer_Data[i-11]) & 0xFF).ToString() };
            lines.Add(Summer_Weekend_Rate_Period_6);
            String[] Summer_Weekend_Rate_Period_7 = new String[4] { "7st Period", (((CSV_Summer_Data[i-10]) & 0xFF00) / 256).ToString(), "7st Rate", ((CSV_Summer_Data[i-10]) & 0xFF).ToString() };
            lines.Add(Summer_Weekend_Rate_Period_7);
            String[] Summer_Weekend_Rate_Period_8 = new String[4] { "8st Period", (((CSV_Summer_Data[i-9]) & 0xFF00) / 256).ToString(), "8st Rate", ((CSV_Summer_Data[i-9]) & 0xFF).ToString() };
            lines.Add(Summer_Weekend_Rate_Period_8);

            // Separator row 63; the holiday title follows on row 64.
            String[] Summer_Line2 = split;
            lines.Add(Summer_Line2);

            //Summer Holiday Rate Index 
            String[] Summer_Holiday_Rate = new String[1] { "Summer Holiday Rate" };
            lines.Add(Summer_Holiday_Rate);
            // i - 8 through i - 1 are summer entries 16 to 23, written to rows 65 to 72.
            String[] Summer_Holiday_Rate_Period_1 = new String[4] { "1st Period", (((CSV_Summer_Data[i-8]) & 0xFF00) / 256).ToString(), "1st Rate", ((CSV_Summer_Data[i-8]) & 0xFF).ToString() };
            lines.Add(Summer_Holiday_Rate_Period_1);
            String[] Summer_Holiday_Rate_Period_2 = new String[4] { "2st Period", (((CSV_Summer_Data[i-7]) & 0xFF00) / 256).ToString(), "2st Rate", ((CSV_Summer_Data[i-7]) & 0xFF).ToString() };
            lines.Add(Summer_Holiday_Rate_Period_2);
            String[] Summer_Holiday_Rate_Period_3 = new String[4] { "3st Period", (((CSV_Summer_Data[i-6]) & 0xFF00) / 256).ToString(), "3st Rate", ((CSV_Summer_Data[i-6]) & 0xFF).ToString() };
            lines.Add(Summer_Holiday_Rate_Period_3);
            String[] Summer_Holiday_Rate_Period_4 = new String[4] { "4st Period", (((CSV_Summer_Data[i-5]) & 0xFF00) / 256).ToString(), "4st Rate", ((CSV_Summer_Data[i-5]) & 0xFF).ToString() };
            lines.Add(Summer_Holiday_Rate_Period_4);
            String[] Summer_Holiday_Rate_Period_5 = new String[4] { "5st Period", (((CSV_Summer_Data[i-4]) & 0xFF00) / 256).ToString(), "5st Rate", ((CSV_Summer_Data[i-4]) & 0xFF).ToString() };
            lines.Add(Summer_Holiday_Rate_Period_5);
            String[] Summer_Holiday_Rate_Period_6 = new String[4] { "6st Period", (((CSV_Summer_Data[i-3]) & 0xFF00) / 256).ToString(), "6st Rate", ((CSV_Summer_Data[i-3]) & 0xFF).ToString() };
            lines.Add(Summer_Holiday_Rate_Period_6);
            String[] Summer_Holiday_Rate_Period_7 = new String[4] { "7st Period", (((CSV_Summer_Data[i-2]) & 0xFF00) / 256).ToString(), "7st Rate", ((CSV_Summer_Data[i-2]) & 0xFF).ToString() };
            lines.Add(Summer_Holiday_Rate_Period_7);
            String[] Summer_Holiday_Rate_Period_8 = new String[4] { "8st Period", (((CSV_Summer_Data[i-1]) & 0xFF00) / 256).ToString(), "8st Rate", ((CSV_Summer_Data[i-1]) & 0xFF).ToString() };
            lines.Add(Summer_Holiday_Rate_Period_8);
            // Separator row 73 ends the summer section; the autumn title is row 74.
            String[] Summer_Line3 = split;
            lines.Add(Summer_Line3);
            //Autumn Index 
            String[] Autumn_Workday_Rate = new String[1] { "Autumn Workday Rate" };
            lines.Add(Autumn_Workday_Rate);
            // Autumn uses the same offsets from i, which is still 24, so its workday entries 0 to
            // 7 go to rows 75 to 82.
            String[] Autumn_Workday_Rate_Period_1 = new String[4] { "1st Period", (((CSV_Autumn_Data[i - 24]) & 0xFF00) / 256).ToString(), "1st Rate", ((CSV_Autumn_Data[i - 24]) & 0xFF).ToString() };
            lines.Add(Autumn_Workday_Rate_Period_1);
            String[] Autumn_Workday_Rate_Period_2 = new String[4] { "2st Period", (((CSV_Autumn_Data[i - 23]) & 0xFF00) / 256).ToString(), "2st Rate", ((CSV_Autumn_Data[i - 23]) & 0xFF).ToString() };
            lines.Add(Autumn_Workday_Rate_Period_2);
            String[] Autumn_Workday_Rate_Period_3 = new String[4] { "3st Period", (((CSV_Autumn_Data[i - 22]) & 0xFF00) / 256).ToString(), "3st Rate", ((CSV_Autumn_Data[i - 22]) & 0xFF).ToString() };
            lines.Add(Autumn_Workday_Rate_Period_3);
            String[] Autumn_Workday_Rate_Period_4 = new String[4] { "4st Period", (((CSV_Autumn_Data[i - 21]) & 0xFF00) / 256).ToString(), "4st Rate", ((CSV_Autumn_Data[i - 21]) & 0xFF).ToString() };
            lines.Add(Autumn_Workday_Rate_Period_4);
            String[] Autumn_Workday_Rate_Period_5 = new String[4] { "5st Period", (((CSV_Autumn_Data[i - 20]) & 0xFF00) / 256).ToString(), "5st Rate", ((CSV_Autumn_Data[i - 20]) & 0xFF).ToString() };
            lines.Add(Autumn_Workday_Rate_Period_5);
            String[] Autumn_Workday_Rate_Period_6 = new String[4] { "6st Period", (((CSV_Autumn_Data[i - 19]) & 0xFF00) / 256).ToString(), "6st Rate", ((CSV_Autumn_Data[i - 19]) & 0xFF).ToString() };
            lines.Add(Autumn_Workday_Rate_Period_6);
            String[] Autumn_Workday_Rate_Period_7 = new String[4] { "7st Period", (((CSV_Autumn_Data[i - 18]) & 0xFF00) / 256).ToString(), "7st Rate", ((CSV_Autumn_Data[i - 18]) & 0xFF).ToString() };
            lines.Add(Autumn_Workday_Rate_Period_7);
            String[] Autumn_Workday_Rate_Period_8 = new String[4] { "8st Period", (((CSV_Autumn_Data[i - 17]) & 0xFF00) / 256).ToString(), "8st Rate", ((CSV_Autumn_Data[i - 17]) & 0xFF).ToString() };
            lines.Add(Autumn_Workday_Rate_Period_8);
            // Separator row 83; the weekend title is row 84.
            String[] Autumn_Line = split;
            lines.Add(Autumn_Line);
            //Autumn Weekend Rate Index 
            String[] Autumn_Weekend_Rate = new String[1] { "Autumn Weekend Rate" };
            lines.Add(Autumn_Weekend_Rate);
            // Autumn weekend entries 8 to 15 go to rows 85 to 92.
            String[] Autumn_Weekend_Rate_Period_1 = new String[4] { "1st Period", (((CSV_Autumn_Data[i - 16]) & 0xFF00) / 256).ToString(), "1st Rate", ((CSV_Autumn_Data[i - 16]) & 0xFF).ToString() };
            lines.Add(Autumn_Weekend_Rate_Period_1);
            String[] Autumn_Weekend_Rate_Period_2 = new String[4] { "2st Period", (((CSV_Autumn_Data[i - 15]) & 0xFF00) / 256).ToString(), "2st Rate", ((CSV_Autumn_Data[i - 15]) & 0xFF).ToString() };
            lines.Add(Autumn_Weekend_Rate_Period_2);
            String[] Autumn_Weekend_Rate_Period_3 = new String[4] { "3st Period", (((CSV_Autumn_Data[i - 14]) & 0xFF00) / 256).ToString(), "3st Rate", ((CSV_Autumn_Data[i - 14]) & 0xFF).ToString() };
            lines.Add(Autumn_Weekend_Rate_Period_3);
            String[] Autumn_Weekend_Rate_Period_4 = new String[4] { "4st Period", (((CSV_Autumn_Data[i - 13]) & 0xFF00) / 256).ToString(), "4st Rate", ((CSV_Autumn_Data[i - 13]) & 0xFF).ToString() };
            lines.Add(Autumn_Weekend_Rate_Period_4);
            String[] Autumn_Weekend_Rate_Period_5 = new String[4] { "5st Period", (((CSV_Autumn_Data[i - 12]) & 0xFF00) / 256).ToString(), "5st Rate", ((CSV_Autumn_Data[i - 12]) & 0xFF).ToString() };
            lines.Add(Autumn_Weekend_Rate_Period_5);
            String[] Autumn_Weekend_Rate_Period_6 = new String[4] { "6st Period", (((CSV_Autumn_Data[i - 11]) & 0xFF00) / 256).ToString(), "6st Rate", ((CSV_Autumn_Data[i - 11]) & 0xFF).ToString() };
            lines.Add(Autumn_Weekend_Rate_Period_6);
            String[] Autumn_Weekend_Rate_Period_7 = new String[4] { "7st Period", (((CSV_Autumn_Data[i - 10]) & 0xFF00) / 256).ToString(), "7st Rate", ((CSV_Autumn_Data[i - 10]) & 0xFF).ToString() };
            lines.Add(Autumn_Weekend_Rate_Period_7);
            String[] Autumn_Weekend_Rate_Period_8 = new String[4] { "8st Period", (((CSV_Autumn_Data[i - 9]) & 0xFF00) / 256).ToString(), "8st Rate", ((CSV_Autumn_Data[i - 9]) & 0xFF).ToString() };
            lines.Add(Autumn_Weekend_Rate_Period_8);

            // Separator row 93; the holiday title is row 94.
            String[] Autumn_Line2 = split;
            lines.Add(Autumn_Line2);

            //Autumn Holiday Rate Index 
            String[] Autumn_Holiday_Rate = new String[1] { "Autumn Holiday Rate" };
            lines.Add(Autumn_Holiday_Rate);
            // Autumn holiday entries 16 to 23 go to rows 95 to 102.
            String[] Autumn_Holiday_Rate_Period_1 = new String[4] { "1st Period", (((CSV_Autumn_Data[i - 8]) & 0xFF00) / 256).ToString(), "1st Rate", ((CSV_Autumn_Data[i - 8]) & 0xFF).ToString() };
            lines.Add(Autumn_Holiday_Rate_Period_1);
            String[] Autumn_Holiday_Rate_Period_2 = new String[4] { "2st Period", (((CSV_Autumn_Data[i - 7]) & 0xFF00) / 256).ToString(), "2st Rate", ((CSV_Autumn_Data[i - 7]) & 0xFF).ToString() };
            lines.Add(Autumn_Holiday_Rate_Period_2);
            String[] Autumn_Holiday_Rate_Period_3 = new String[4] { "3st Period", (((CSV_Autumn_Data[i - 6]) & 0xFF00) / 256).ToString(), "3st Rate", ((CSV_Autumn_Data[i - 6]) & 0xFF).ToString() };
            lines.Add(Autumn_Holiday_Rate_Period_3);
            String[] Autumn_Holiday_Rate_Period_4 = new String[4] { "4st Period", (((CSV_Autumn_Data[i - 5]) & 0xFF00) / 256).ToString(), "4st Rate", ((CSV_Autumn_Data[i - 5]) & 0xFF).ToString() };
            lines.Add(Autumn_Holiday_Rate_Period_4);
            String[] Autumn_Holiday_Rate_Period_5 = new String[4] { "5st Period", (((CSV_Autumn_Data[i - 4]) & 0xFF00) / 256).ToString(), "5st Rate", ((CSV_Autumn_Data[i - 4]) & 0xFF).ToString() };
            lines.Add(Autumn_Holiday_Rate_Period_5);
            String[] Autumn_Holiday_Rate_Period_6 = new String[4] { "6st Period", (((CSV_Autumn_Data[i - 3]) & 0xFF00) / 256).ToString(), "6st Rate", ((CSV_Autumn_Data[i - 3]) & 0xFF).ToString() };
            lines.Add(Autumn_Holiday_Rate_Period_6);
            String[] Autumn_Holiday_Rate_Period_7 = new String[4] { "7st Period", (((CSV_Autumn_Data[i - 2]) & 0xFF00) / 256).ToString(), "7st Rate", ((CSV_Autumn_Data[i - 2]) & 0xFF).ToString() };
            lines.Add(Autumn_Holiday_Rate_Period_7);
            String[] Autumn_Holiday_Rate_Period_8 = new String[4] { "8st Period", (((CSV_Autumn_Data[i - 1]) & 0xFF00) / 256).ToString(), "8st Rate", ((CSV_Autumn_Data[i - 1]) & 0xFF).ToString() };
            lines.Add(Autumn_Holiday_Rate_Period_8);
            // Separator row 103; the winter workday title is row 104.
            String[] Autumn_Line3 = split;
            lines.Add(Autumn_Line3);
            //Winter Index 
            String[] Winter_Workday_Rate = new String[1] { "Winter Workday Rate" };
            lines.Add(Winter_Workday_Rate);
            // Winter workday entries 0 to 7 go to rows 105 to 112.
            String[] Winter_Workday_Rate_Period_1 = new String[4] { "1st Period", (((CSV_Winter_Data[i - 24]) & 0xFF00) / 256).ToString(), "1st Rate", ((CSV_Winter_Data[i - 24]) & 0xFF).ToString() };
            lines.Add(Winter_Workday_Rate_Period_1);
            String[] Winter_Workday_Rate_Period_2 = new String[4] { "2st Period", (((CSV_Winter_Data[i - 23]) & 0xFF00) / 256).ToString(), "2st Rate", ((CSV_Winter_Data[i - 23]) & 0xFF).ToString() };
            lines.Add(Winter_Workday_Rate_Period_2);
            String[] Winter_Workday_Rate_Period_3 = new String[4] { "3st Period", (((CSV_Winter_Data[i - 22]) & 0xFF00) / 256).ToString(), "3st Rate", ((CSV_Winter_Data[i - 22]) & 0xFF).ToString() };
            lines.Add(Winter_Workday_Rate_Period_3);
            String[] Winter_Workday_Rate_Period_4 = new String[4] { "4st Period", (((CSV_Winter_Data[i - 21]) & 0xFF00) / 256).ToString(), "4st Rate", ((CSV_Winter_Data[i - 21]) & 0xFF).ToString() };
            lines.Add(Winter_Workday_Rate_Period_4);
            String[] Winter_Workday_Rate_Period_5 = new String[4] { "5st Period", (((CSV_Winter_Data[i - 20]) & 0xFF00) / 256).ToString(), "5st Rate", ((CSV_Winter_Data[i - 20]) & 0xFF).ToString() };
            lines.Add(Winter_Workday_Rate_Period_5);
            String[] Winter_Workday_Rate_Period_6 = new String[4] { "6st Period", (((CSV_Winter_Data[i - 19]) & 0xFF00) / 256).ToString(), "6st Rate", ((CSV_Winter_Data[i - 19]) & 0xFF).ToString() };
            lines.Add(Winter_Workday_Rate_Period_6);
            String[] Winter_Workday_Rate_Period_7 = new String[4] { "7st Period", (((CSV_Winter_Data[i - 18]) & 0xFF00) / 256).ToString(), "7st Rate", ((CSV_Winter_Data[i - 18]) & 0xFF).ToString() };
            lines.Add(Winter_Workday_Rate_Period_7);
            String[] Winter_Workday_Rate_Period_8 = new String[4] { "8st Period", (((CSV_Winter_Data[i - 17]) & 0xFF00) / 256).ToString(), "8st Rate", ((CSV_Winter_Data[i - 17]) & 0xFF).ToString() };
            lines.Add(Winter_Workday_Rate_Period_8);
            // Separator row 113; the weekend title is row 114.
            String[] Winter_Line = split;
            lines.Add(Winter_Line);
            //Winter Weekend Rate Index 
            String[] Winter_Weekend_Rate = new String[1] { "Winter Weekend Rate" };
            lines.Add(Winter_Weekend_Rate);
            // Winter weekend entries 8 to 15 go to rows 115 to 122.
            String[] Winte_Weekend_Rate_Period_1 = new String[4] { "1st Period", (((CSV_Winter_Data[i - 16]) & 0xFF00) / 256).ToString(), "1st Rate", ((CSV_Winter_Data[i - 16]) & 0xFF).ToString() };
            lines.Add(Winte_Weekend_Rate_Period_1);
            String[] Winte_Weekend_Rate_Period_2 = new String[4] { "2st Period", (((CSV_Winter_Data[i - 15]) & 0xFF00) / 256).ToString(), "2st Rate", ((CSV_Winter_Data[i - 15]) & 0xFF).ToString() };
            lines.Add(Winte_Weekend_Rate_Period_2);
            String[] Winte_Weekend_Rate_Period_3 = new String[4] { "3st Period", (((CSV_Winter_Data[i - 14]) & 0xFF00) / 256).ToString(), "3st Rate", ((CSV_Winter_Data[i - 14]) & 0xFF).ToString() };
            lines.Add(Winte_Weekend_Rate_Period_3);
            String[] Winte_Weekend_Rate_Period_4 = new String[4] { "4st Period", (((CSV_Winter_Data[i - 13]) & 0xFF00) / 256).ToString(), "4st Rate", ((CSV_Winter_Data[i - 13]) & 0xFF).ToString() };
            lines.Add(Winte_Weekend_Rate_Period_4);
            String[] Winte_Weekend_Rate_Period_5 = new String[4] { "5st Period", (((CSV_Winter_Data[i - 12]) & 0xFF00) / 256).ToString(), "5st Rate", ((CSV_Winter_Data[i - 12]) & 0xFF).ToString() };
            lines.Add(Winte_Weekend_Rate_Period_5);
            String[] Winte_Weekend_Rate_Period_6 = new String[4] { "6st Period", (((CSV_Winter_Data[i - 11]) & 0xFF00) / 256).ToString(), "6st Rate", ((CSV_Winter_Data[i - 11]) & 0xFF).ToString() };
            lines.Add(Winte_Weekend_Rate_Period_6);
            String[] Winte_Weekend_Rate_Period_7 = new String[4] { "7st Period", (((CSV_Winter_Data[i - 10]) & 0xFF00) / 256).ToString(), "7st Rate", ((CSV_Winter_Data[i - 10]) & 0xFF).ToString() };
            lines.Add(Winte_Weekend_Rate_Period_7);
            String[] Winte_Weekend_Rate_Period_8 = new String[4] { "8st Period", (((CSV_Winter_Data[i - 9]) & 0xFF00) / 256).ToString(), "8st Rate", ((CSV_Winter_Data[i - 9]) & 0xFF).ToString() };
            lines.Add(Winte_Weekend_Rate_Period_8);

            // Separator row 123; the holiday title is row 124.
            String[] Winter_Line2 = split;
            lines.Add(Winter_Line2);

            //Winter Holiday Rate Index 
            String[] Winter_Holiday_Rate = new String[1] { "Winte Holiday Rate" };
            lines.Add(Winter_Holiday_Rate);
            // Winter holiday entries 16 to 23 go to rows 125 to 132, the last rows in the list.
            String[] Winter_Holiday_Rate_Period_1 = new String[4] { "1st Period", (((CSV_Winter_Data[i - 8]) & 0xFF00) / 256).ToString(), "1st Rate", ((CSV_Winter_Data[i - 8]) & 0xFF).ToString() };
            lines.Add(Winter_Holiday_Rate_Period_1);
            String[] Winter_Holiday_Rate_Period_2 = new String[4] { "2st Period", (((CSV_Winter_Data[i - 7]) & 0xFF00) / 256).ToString(), "2st Rate", ((CSV_Winter_Data[i - 7]) & 0xFF).ToString() };
            lines.Add(Winter_Holiday_Rate_Period_2);
            String[] Winter_Holiday_Rate_Period_3 = new String[4] { "3st Period", (((CSV_Winter_Data[i - 6]) & 0xFF00) / 256).ToString(), "3st Rate", ((CSV_Winter_Data[i - 6]) & 0xFF).ToString() };
            lines.Add(Winter_Holiday_Rate_Period_3);
            String[] Winter_Holiday_Rate_Period_4 = new String[4] { "4st Period", (((CSV_Winter_Data[i - 5]) & 0xFF00) / 256).ToString(), "4st Rate", ((CSV_Winter_Data[i - 5]) & 0xFF).ToString() };
            lines.Add(Winter_Holiday_Rate_Period_4);
            String[] Winter_Holiday_Rate_Period_5 = new String[4] { "5st Period", (((CSV_Winter_Data[i - 4]) & 0xFF00) / 256).ToString(), "5st Rate", ((CSV_Winter_Data[i - 4]) & 0xFF).ToString() };
            lines.Add(Winter_Holiday_Rate_Period_5);
            String[] Winter_Holiday_Rate_Period_6 = new String[4] { "6st Period", (((CSV_Winter_Data[i - 3]) & 0xFF00) / 256).ToString(), "6st Rate", ((CSV_Winter_Data[i - 3]) & 0xFF).ToString() };
            lines.Add(Winter_Holiday_Rate_Period_6);
            String[] Winter_Holiday_Rate_Period_7 = new String[4] { "7st Period", (((CSV_Winter_Data[i - 2]) & 0xFF00) / 256).ToString(), "7st Rate", ((CSV_Winter_Data[i - 2]) & 0xFF).ToString() };
            lines.Add(Winter_Holiday_Rate_Period_7);
            String[] Winter_Holiday_Rate_Period_8 = new String[4] { "8st Period", (((CSV_Winter_Data[i - 1]) & 0xFF00) / 256).ToString(), "8st Rate", ((CSV_Winter_Data[i - 1]) & 0xFF).ToString() };
            lines.Add(Winter_Holiday_Rate_Period_8);
            // The list ends on row 132 with the last winter holiday period. Unlike every earlier
            // block, nothing follows it, not even a separator.
            return lines;
        }
        /// <summary>
        /// Rebuilds the five tables from rows laid out as PrepareCSVData writes them. Each value is
        /// found by fixed row number, using only column index 1 of month rows and column indices 1
        /// and 3 of period rows. Fewer than 133 rows throws ArgumentOutOfRangeException from the
        /// list indexer, and a period row with fewer than four cells throws
        /// IndexOutOfRangeException. A cell that is not a whole number from 0 to 65535 makes
        /// Convert.ToUInt16 throw FormatException or OverflowException.
        /// </summary>
        public UInt16[][] Get_CSV_Data(List<String[]> ls)
        {
            // New arrays are made on every call, sized to match the counts the writer emits: 12
            // months and 24 entries per season.
            UInt16[] Month = new UInt16[12];
            UInt16[] Spring = new UInt16[24];
            UInt16[] Summer = new UInt16[24];
            UInt16[] Autumn = new UInt16[24];
            UInt16[] Winter = new UInt16[24];
            // The count is fixed at 12 whatever the input size; titles, separators and legend
            // cells are never read.
            for (int i = 0; i < 12; i++)
            {
                // Uses row i + 1 because row 0 is the title, so rows 1 to 12 fill Month[0] to
                // Month[11]. The value is taken whole, with no byte joining.
                Month[i] = Convert.ToUInt16(ls[i+1][1]);
            }
            // Joins a split entry as high * 256 + low; the sum is computed as int and narrowed by
            // the cast. For example, period 8 and rate 3 give 8 * 256 + 3 = 2051, the value the
            // writer split. A low cell above 255 spills into the high byte: high 1 and low 300
            // give 556, which the writer would emit next time as 2 and 44.
            Spring[0] = (UInt16)(Convert.ToUInt16(ls[15][1]) * 256 + Convert.ToUInt16(ls[15][3]));
            Spring[1] = (UInt16)(Convert.ToUInt16(ls[16][1]) * 256 + Convert.ToUInt16(ls[16][3]));
            Spring[2] = (UInt16)(Convert.ToUInt16(ls[17][1]) * 256 + Convert.ToUInt16(ls[17][3]));
            Spring[3] = (UInt16)(Convert.ToUInt16(ls[18][1]) * 256 + Convert.ToUInt16(ls[18][3]));
            Spring[4] = (UInt16)(Convert.ToUInt16(ls[19][1]) * 256 + Convert.ToUInt16(ls[19][3]));
            Spring[5] = (UInt16)(Convert.ToUInt16(ls[20][1]) * 256 + Convert.ToUInt16(ls[20][3]));
            Spring[6] = (UInt16)(Convert.ToUInt16(ls[21][1]) * 256 + Convert.ToUInt16(ls[21][3]));
            Spring[7] = (UInt16)(Convert.ToUInt16(ls[22][1]) * 256 + Convert.ToUInt16(ls[22][3]));
            // Rows 23 and 24 are the separator and weekend title, so spring weekend entries 8 to
            // 15 come from rows 25 to 32.
            Spring[8] = (UInt16)(Convert.ToUInt16(ls[25][1]) * 256 + Convert.ToUInt16(ls[25][3]));
            Spring[9] = (UInt16)(Convert.ToUInt16(ls[26][1]) * 256 + Convert.ToUInt16(ls[26][3]));
            Spring[10] = (UInt16)(Convert.ToUInt16(ls[27][1]) * 256 + Convert.ToUInt16(ls[27][3]));
            Spring[11] = (UInt16)(Convert.ToUInt16(ls[28][1]) * 256 + Convert.ToUInt16(ls[28][3]));
            Spring[12] = (UInt16)(Convert.ToUInt16(ls[29][1]) * 256 + Convert.ToUInt16(ls[29][3]));
            Spring[13] = (UInt16)(Convert.ToUInt16(ls[30][1]) * 256 + Convert.ToUInt16(ls[30][3]));
            Spring[14] = (UInt16)(Convert.ToUInt16(ls[31][1]) * 256 + Convert.ToUInt16(ls[31][3]));
            Spring[15] = (UInt16)(Convert.ToUInt16(ls[32][1]) * 256 + Convert.ToUInt16(ls[32][3]));
            // Rows 33 and 34 are skipped the same way, and holiday entries 16 to 23 come from rows
            // 35 to 42.
            Spring[16] = (UInt16)(Convert.ToUInt16(ls[35][1]) * 256 + Convert.ToUInt16(ls[35][3]));
            Spring[17] = (UInt16)(Convert.ToUInt16(ls[36][1]) * 256 + Convert.ToUInt16(ls[36][3]));
            Spring[18] = (UInt16)(Convert.ToUInt16(ls[37][1]) * 256 + Convert.ToUInt16(ls[37][3]));
            Spring[19] = (UInt16)(Convert.ToUInt16(ls[38][1]) * 256 + Convert.ToUInt16(ls[38][3]));
            Spring[20] = (UInt16)(Convert.ToUInt16(ls[39][1]) * 256 + Convert.ToUInt16(ls[39][3]));
            Spring[21] = (UInt16)(Convert.ToUInt16(ls[40][1]) * 256 + Convert.ToUInt16(ls[40][3]));
            Spring[22] = (UInt16)(Convert.ToUInt16(ls[41][1]) * 256 + Convert.ToUInt16(ls[41][3]));
            Spring[23] = (UInt16)(Convert.ToUInt16(ls[42][1]) * 256 + Convert.ToUInt16(ls[42][3]));
            //用來放入Summer資料
            Summer[0] = (UInt16)(Convert.ToUInt16(ls[45][1]) * 256 + Convert.ToUInt16(ls[45][3]));
            Summer[1] = (UInt16)(Convert.ToUInt16(ls[46][1]) * 256 + Convert.ToUInt16(ls[46][3]));
            Summer[2] = (UInt16)(Convert.ToUInt16(ls[47][1]) * 256 + Convert.ToUInt16(ls[47][3]));
            Summer[3] = (UInt16)(Convert.ToUInt16(ls[48][1]) * 256 + Convert.ToUInt16(ls[48][3]));
            Summer[4] = (UInt16)(Convert.ToUInt16(ls[49][1]) * 256 + Convert.ToUInt16(ls[49][3]));
            Summer[5] = (UInt16)(Convert.ToUInt16(ls[50][1]) * 256 + Convert.ToUInt16(ls[50][3]));
            Summer[6] = (UInt16)(Convert.ToUInt16(ls[51][1]) * 256 + Convert.ToUInt16(ls[51][3]));
            Summer[7] = (UInt16)(Convert.ToUInt16(ls[52][1]) * 256 + Convert.ToUInt16(ls[52][3]));
            // Rows 53 and 54 are skipped, and summer weekend entries come from rows 55 to 62.
            Summer[8] = (UInt16)(Convert.ToUInt16(ls[55][1]) * 256 + Convert.ToUInt16(ls[55][3]));
            Summer[9] = (UInt16)(Convert.ToUInt16(ls[56][1]) * 256 + Convert.ToUInt16(ls[56][3]));
            Summer[10] = (UInt16)(Convert.ToUInt16(ls[57][1]) * 256 + Convert.ToUInt16(ls[57][3]));
            Summer[11] = (UInt16)(Convert.ToUInt16(ls[58][1]) * 256 + Convert.ToUInt16(ls[58][3]));
            Summer[12] = (UInt16)(Convert.ToUInt16(ls[59][1]) * 256 + Convert.ToUInt16(ls[59][3]));
            Summer[13] = (UInt16)(Convert.ToUInt16(ls[60][1]) * 256 + Convert.ToUInt16(ls[60][3]));
            Summer[14] = (UInt16)(Convert.ToUInt16(ls[61][1]) * 256 + Convert.ToUInt16(ls[61][3]));
            Summer[15] = (UInt16)(Convert.ToUInt16(ls[62][1]) * 256 + Convert.ToUInt16(ls[62][3]));
            //Summer Holiday Rate Index 
            Summer[16] = (UInt16)(Convert.ToUInt16(ls[65][1]) * 256 + Convert.ToUInt16(ls[65][3]));
            Summer[17] = (UInt16)(Convert.ToUInt16(ls[66][1]) * 256 + Convert.ToUInt16(ls[66][3]));
            Summer[18] = (UInt16)(Convert.ToUInt16(ls[67][1]) * 256 + Convert.ToUInt16(ls[67][3]));
            Summer[19] = (UInt16)(Convert.ToUInt16(ls[68][1]) * 256 + Convert.ToUInt16(ls[68][3]));
            Summer[20] = (UInt16)(Convert.ToUInt16(ls[69][1]) * 256 + Convert.ToUInt16(ls[69][3]));
            Summer[21] = (UInt16)(Convert.ToUInt16(ls[70][1]) * 256 + Convert.ToUInt16(ls[70][3]));
            Summer[22] = (UInt16)(Convert.ToUInt16(ls[71][1]) * 256 + Convert.ToUInt16(ls[71][3]));
            Summer[23] = (UInt16)(Convert.ToUInt16(ls[72][1]) * 256 + Convert.ToUInt16(ls[72][3]));

            // Autumn workday rows are 75 to 82, after separator 73 and title 74.
            Autumn[0] = (UInt16)(Convert.ToUInt16(ls[75][1]) * 256 + Convert.ToUInt16(ls[75][3]));
            Autumn[1] = (UInt16)(Convert.ToUInt16(ls[76][1]) * 256 + Convert.ToUInt16(ls[76][3]));
            Autumn[2] = (UInt16)(Convert.ToUInt16(ls[77][1]) * 256 + Convert.ToUInt16(ls[77][3]));
            Autumn[3] = (UInt16)(Convert.ToUInt16(ls[78][1]) * 256 + Convert.ToUInt16(ls[78][3]));
            Autumn[4] = (UInt16)(Convert.ToUInt16(ls[79][1]) * 256 + Convert.ToUInt16(ls[79][3]));
            Autumn[5] = (UInt16)(Convert.ToUInt16(ls[80][1]) * 256 + Convert.ToUInt16(ls[80][3]));
            Autumn[6] = (UInt16)(Convert.ToUInt16(ls[81][1]) * 256 + Convert.ToUInt16(ls[81][3]));
            Autumn[7] = (UInt16)(Convert.ToUInt16(ls[82][1]) * 256 + Convert.ToUInt16(ls[82][3]));
            // Autumn weekend rows are 85 to 92, after rows 83 and 84.
            Autumn[8] = (UInt16)(Convert.ToUInt16(ls[85][1]) * 256 + Convert.ToUInt16(ls[85][3]));
            Autumn[9] = (UInt16)(Convert.ToUInt16(ls[86][1]) * 256 + Convert.ToUInt16(ls[86][3]));
            Autumn[10] = (UInt16)(Convert.ToUInt16(ls[87][1]) * 256 + Convert.ToUInt16(ls[87][3]));
            Autumn[11] = (UInt16)(Convert.ToUInt16(ls[88][1]) * 256 + Convert.ToUInt16(ls[88][3]));
            Autumn[12] = (UInt16)(Convert.ToUInt16(ls[89][1]) * 256 + Convert.ToUInt16(ls[89][3]));
            Autumn[13] = (UInt16)(Convert.ToUInt16(ls[90][1]) * 256 + Convert.ToUInt16(ls[90][3]));
            Autumn[14] = (UInt16)(Convert.ToUInt16(ls[91][1]) * 256 + Convert.ToUInt16(ls[91][3]));
            Autumn[15] = (UInt16)(Convert.ToUInt16(ls[92][1]) * 256 + Convert.ToUInt16(ls[92][3]));
            //Autumn Holiday Rate Index 
            Autumn[16] = (UInt16)(Convert.ToUInt16(ls[95][1]) * 256 + Convert.ToUInt16(ls[95][3]));
            Autumn[17] = (UInt16)(Convert.ToUInt16(ls[96][1]) * 256 + Convert.ToUInt16(ls[96][3]));
            Autumn[18] = (UInt16)(Convert.ToUInt16(ls[97][1]) * 256 + Convert.ToUInt16(ls[97][3]));
            Autumn[19] = (UInt16)(Convert.ToUInt16(ls[98][1]) * 256 + Convert.ToUInt16(ls[98][3]));
            Autumn[20] = (UInt16)(Convert.ToUInt16(ls[99][1]) * 256 + Convert.ToUInt16(ls[99][3]));
            Autumn[21] = (UInt16)(Convert.ToUInt16(ls[100][1]) * 256 + Convert.ToUInt16(ls[100][3]));
            Autumn[22] = (UInt16)(Convert.ToUInt16(ls[101][1]) * 256 + Convert.ToUInt16(ls[101][3]));
            Autumn[23] = (UInt16)(Convert.ToUInt16(ls[102][1]) * 256 + Convert.ToUInt16(ls[102][3]));
            // Winter workday rows are 105 to 112, after separator 103 and title 104.
            Winter[0] = (UInt16)(Convert.ToUInt16(ls[105][1]) * 256 + Convert.ToUInt16(ls[105][3]));
            Winter[1] = (UInt16)(Convert.ToUInt16(ls[106][1]) * 256 + Convert.ToUInt16(ls[106][3]));
            Winter[2] = (UInt16)(Convert.ToUInt16(ls[107][1]) * 256 + Convert.ToUInt16(ls[107][3]));
            Winter[3] = (UInt16)(Convert.ToUInt16(ls[108][1]) * 256 + Convert.ToUInt16(ls[108][3]));
            Winter[4] = (UInt16)(Convert.ToUInt16(ls[109][1]) * 256 + Convert.ToUInt16(ls[109][3]));
            Winter[5] = (UInt16)(Convert.ToUInt16(ls[110][1]) * 256 + Convert.ToUInt16(ls[110][3]));
            Winter[6] = (UInt16)(Convert.ToUInt16(ls[111][1]) * 256 + Convert.ToUInt16(ls[111][3]));
            Winter[7] = (UInt16)(Convert.ToUInt16(ls[112][1]) * 256 + Convert.ToUInt16(ls[112][3]));
            // Winter weekend rows are 115 to 122, after rows 113 and 114.
            Winter[8] = (UInt16)(Convert.ToUInt16(ls[115][1]) * 256 + Convert.ToUInt16(ls[115][3]));
            Winter[9] = (UInt16)(Convert.ToUInt16(ls[116][1]) * 256 + Convert.ToUInt16(ls[116][3]));
            Winter[10] = (UInt16)(Convert.ToUInt16(ls[117][1]) * 256 + Convert.ToUInt16(ls[117][3]));
            Winter[11] = (UInt16)(Convert.ToUInt16(ls[118][1]) * 256 + Convert.ToUInt16(ls[118][3]));
            Winter[12] = (UInt16)(Convert.ToUInt16(ls[119][1]) * 256 + Convert.ToUInt16(ls[119][3]));
            Winter[13] = (UInt16)(Convert.ToUInt16(ls[120][1]) * 256 + Convert.ToUInt16(ls[120][3]));
            Winter[14] = (UInt16)(Convert.ToUInt16(ls[121][1]) * 256 + Convert.ToUInt16(ls[121][3]));
            Winter[15] = (UInt16)(Convert.ToUInt16(ls[122][1]) * 256 + Convert.ToUInt16(ls[122][3]));
            //Winter Holiday Rate Index 
            Winter[16] = (UInt16)(Convert.ToUInt16(ls[125][1]) * 256 + Convert.ToUInt16(ls[125][3]));
            Winter[17] = (UInt16)(Convert.ToUInt16(ls[126][1]) * 256 + Convert.ToUInt16(ls[126][3]));
            Winter[18] = (UInt16)(Convert.ToUInt16(ls[127][1]) * 256 + Convert.ToUInt16(ls[127][3]));
            Winter[19] = (UInt16)(Convert.ToUInt16(ls[128][1]) * 256 + Convert.ToUInt16(ls[128][3]));
            Winter[20] = (UInt16)(Convert.ToUInt16(ls[129][1]) * 256 + Convert.ToUInt16(ls[129][3]));
            Winter[21] = (UInt16)(Convert.ToUInt16(ls[130][1]) * 256 + Convert.ToUInt16(ls[130][3]));
            Winter[22] = (UInt16)(Convert.ToUInt16(ls[131][1]) * 256 + Convert.ToUInt16(ls[131][3]));
            // Row 132 is the last row read; any rows after it in the list are ignored.
            Winter[23] = (UInt16)(Convert.ToUInt16(ls[132][1]) * 256 + Convert.ToUInt16(ls[132][3]));
            // The order Month, Spring, Summer, Autumn, Winter matches the parameter order of
            // PrepareCSVData, so CF[0] to CF[4] can be passed straight back into it.
            UInt16[][] CF = new UInt16[5][];
            CF[0] = Month;
            CF[1] = Spring;
            CF[2] = Summer;
            CF[3] = Autumn;
            CF[4] = Winter;
            // The returned arrays are built here and hold numbers, not references into the rows,
            // so editing them leaves the input list unchanged.
            return CF;
        }
    }
}
