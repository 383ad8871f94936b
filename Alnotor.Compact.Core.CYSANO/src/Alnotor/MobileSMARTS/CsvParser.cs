using System;
using System.Collections;
using System.Text;

namespace Alnotor.MobileSMARTS
{
    /// <summary>
    /// Line parser driven by a state table: each input char moves to a new state from
    /// aActionDecider, then PerformAction runs the action for that state.
    /// </summary>
    public class CsvParser
    {
        // indexes: i, j
        // i - number of state
        // j - input char type (see GetInputID), 3 - end of input
        private static int[][] aActionDecider = new int[9][];

        /// <summary>
        /// static constructor that initializes
        /// </summary>
        static CsvParser()
        {
            // Rows are states, columns are input kinds: 0 quote, 1 separator, 2 other char, 3 end
            // of input. States 2 and 3 are inside quotes, 4 is a quote seen while quoted.
            aActionDecider[0] = new int[] { 2, 0, 1, 5 };
            aActionDecider[1] = new int[] { 2, 0, 1, 5 };
            // Reaching end of input inside quotes gives state 6, which clears the result, so an
            // unclosed quote yields an empty list.
            aActionDecider[2] = new int[] { 4, 3, 3, 6 };
            aActionDecider[3] = new int[] { 4, 3, 3, 6 };
            // After a quote inside quotes, a second quote goes to 2 and keeps one literal quote; a
            // separator goes to 8, ending the quoted field.
            aActionDecider[4] = new int[] { 2, 8, 1, 7 };
            aActionDecider[5] = new int[] { 5, 5, 5, 5 };
            aActionDecider[6] = new int[] { 6, 6, 6, 6 };
            aActionDecider[7] = new int[] { 5, 5, 5, 5 };
            aActionDecider[8] = new int[] { 0, 0, 0, 0 };
        }

        /// <summary>
        /// parses line from input data
        /// </summary>
        /// <param name="strInputString">input line</param>
        /// <param name="separator">separator char (or string)</param>
        /// <param name="FieldsCount">column count in row, using less columns will fill other cells with nulls</param>
        /// <returns>collection of elements as a result of splitting input string using separator</returns>
        public static ArrayList ParseLine(string strInputString, char separator, int FieldsCount = 0)
        {
            // Null or empty input gives an empty list, and FieldsCount padding is not applied in
            // that case.
            if (strInputString == null || strInputString == string.Empty)
            {
                return new ArrayList();
            }

            // remove leading and trailing whitespaces
            string line = strInputString.Trim();
            // return empty collection if this is comment
            if (line.Length > 0 && line[0] == '#')
            {
                // A line starting with '#' after trimming is a comment and gives an empty list,
                // again without padding.
                return new ArrayList();
            }

            int num = 0;

            // input data length
            int intInputLength;

            // accumulator
            StringBuilder strCurrElem = new StringBuilder();

            // currently parsed and fixed elements
            ArrayList alParsedUnixInput = new ArrayList();

            // calculate input data length
            intInputLength = line.Length;

            // initially strCurrElem contains empty string
            strCurrElem = strCurrElem.Append("");

            int intState = 0;

            // iteration through chars of input data
            for (num = 0; num < intInputLength; num++)
            {
                // The scan runs over the trimmed input, so surrounding whitespace is not kept in
                // the first and last fields.
                intState = aActionDecider[intState][GetInputID(line[num], separator)];

                // at this moment we can get next input char.
                PerformAction(ref intState, line[num], ref strCurrElem, ref alParsedUnixInput);
            }

            // after exiting the loop we get key element which must always exists
            // in cycle we have in general case 'not found' key element to find next state
            intState = aActionDecider[intState][3];

            // The final action flushes the last field; for "a,b" this gives two fields, and for
            // "a," the trailing empty field is added too.
            PerformAction(ref intState, '\0', ref strCurrElem, ref alParsedUnixInput);
            // Missing trailing fields are padded with null up to FieldsCount; longer rows are
            // never cut.
            while (alParsedUnixInput.Count < FieldsCount)
            {
                alParsedUnixInput.Add(null);
            }
                      
            return alParsedUnixInput;
        }

        /// <summary>
        /// according to chrInput returns:
        ///     0 if we iterate through '"'
        ///     1 if we iterate through separator
        ///     2 if we iterate through others chars
        /// </summary>
        /// <param name="chrInput"></param>
        /// <returns></returns>
        private static int GetInputID(char chrInput, char separator)
        {
            // we have '"' char encountered
            if (chrInput == '\"')
            {
                return 0;
            }
            else if (chrInput == separator)
            {
                return 1;
            }
            return 2;
        }

        // this function performs particular action (opt. number)
        private static void PerformAction(ref int intCurrState, char chrInputChar, ref StringBuilder strElem, ref ArrayList alParsedCsv)
        {
            string tempElem = null;

            // Action number equals the state number; states 7 and 8 drop the closing quote already
            // appended by state 4, then move on to state 5 or 0.
            switch (intCurrState)
            {
                case 0:
                    {
                        tempElem = strElem.ToString();
                        // State 0 fires on an unquoted separator: the field ends and a fresh
                        // accumulator starts.
                        alParsedCsv.Add(tempElem);
                        strElem = new StringBuilder();

                        break;
                    }
                case 1:
                case 3:
                case 4:
                    {
                        // The opening quote (state 2) is not stored, but the closing one is, which
                        // is why states 7 and 8 remove the last char.
                        strElem.Append(chrInputChar);

                        break;
                    }
                case 5:
                    {
                        tempElem = strElem.ToString();
                        alParsedCsv.Add(tempElem);

                        break;
                    }
                case 6:
                    {
                        // bad input data, nothing parsed
                        alParsedCsv.Clear();

                        break;
                    }
                case 7:
                    {
                        strElem.Remove(strElem.Length - 1, 1);
                        tempElem = strElem.ToString();
                        alParsedCsv.Add(tempElem);
                        strElem = new StringBuilder();
                        intCurrState = 5;

                        break;
                    }
                case 8:
                    {
                        strElem.Remove(strElem.Length - 1, 1);
                        tempElem = strElem.ToString();
                        alParsedCsv.Add(tempElem);
                        strElem = new StringBuilder();
                        intCurrState = 0;

                        break;
                    }
                case 2:
                    {
                        break;
                    }

            }
        }
    }
}
