/*
 * Turns each command-line argument into a sale line and sums their quantities and amounts. It then
 * builds one header row and one cash payment from those sums, and all of them share a single
 * reference number. A malformed argument stops the run with exit code 1 before anything is
 * printed. Otherwise the header, line and payment DataSets are written to standard output as XML,
 * in that order.
 */
using System;
using System.Data;

namespace pos.ClientDataModel.Example
{
    /// <summary>
    /// Records one sale from SKU:QTY:PRICE arguments: a td_saled_dt line for each, the td_saled
    /// header with their totals and one CASH td_saled_dt1 payment; then writes the three DataSets as XML.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // One reference number, taken to the second, ties the header, every line and the
            // payment together.
            string refNo = DateTime.Now.ToString("yyyyMMddHHmmss");
            var lines = new td_saled_dtData();
            DataTable lineTable = lines.Tables[td_saled_dtData.mTableTcSaledDt];
            int totalQty = 0;
            decimal totalAmount = 0;
            try
            {
                foreach (string arg in args)
                {
                    // The argument's text goes in as it is: the typed columns convert and check it.
                    string[] parts = arg.Split(':');
                    // Parts past the third are ignored, so A001:2:99.50:x still gives one line.
                    if (parts.Length < 3)
                        throw new ArgumentException("Expected SKU:QTY:PRICE, not <" + arg + ">.");
                    DataRow line = lineTable.NewRow();
                    line[td_saled_dtData.m_ref_no] = refNo;
                    line[td_saled_dtData.m_line] = lineTable.Rows.Count + 1;
                    line[td_saled_dtData.m_sku] = parts[0];
                    line[td_saled_dtData.m_qty] = parts[1];
                    line[td_saled_dtData.m_price] = parts[2];
                    // The casts unbox what the columns converted from text, so they rely on qty
                    // holding an int and price a decimal. For A001:2:99.50 this is 2 × 99.50 =
                    // 199.00. With B002:1:30 after it, the totals become 3 and 229.00.
                    line[td_saled_dtData.m_amount] = (int)line[td_saled_dtData.m_qty] * (decimal)line[td_saled_dtData.m_price];
                    lineTable.Rows.Add(line);
                    totalQty += (int)line[td_saled_dtData.m_qty];
                    totalAmount += (decimal)line[td_saled_dtData.m_amount];
                }
            }
            catch (ArgumentException e)
            {
                // Both a missing field and text a column cannot convert arrive here. Nothing has
                // been written yet, so a failed run prints only this message.
                Console.Error.WriteLine(e.Message);
                return 1;
            }

            var saled = new td_saledData();
            DataRow header = saled.Tables[td_saledData.mTableTcSaled].NewRow();
            header[td_saledData.m_ref_no] = refNo;
            header[td_saledData.m_op_date] = DateTime.Now;
            header[td_saledData.m_t_qty] = totalQty;
            header[td_saledData.m_t_amount] = totalAmount;
            saled.Tables[td_saledData.mTableTcSaled].Rows.Add(header);

            var payments = new td_saled_dt1Data();
            DataRow payment = payments.Tables[td_saled_dt1Data.mTableTcSaledDt1].NewRow();
            payment[td_saled_dt1Data.m_ref_no] = refNo;
            payment[td_saled_dt1Data.m_line] = 1;
            payment[td_saled_dt1Data.m_payway] = "CASH";
            // The whole total is paid as one CASH line. With no arguments there are no lines, but
            // the header and payment are still written, with totals of 0.
            payment[td_saled_dt1Data.m_paynum] = totalAmount;
            payments.Tables[td_saled_dt1Data.mTableTcSaledDt1].Rows.Add(payment);

            foreach (DataSet ds in new DataSet[] { saled, lines, payments })
            {
                ds.WriteXml(Console.Out);
                Console.WriteLine();
            }
            return 0;
        }
    }
}
