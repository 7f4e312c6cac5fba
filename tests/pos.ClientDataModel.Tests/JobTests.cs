/*
 * Checks that each DataSet class gives back what a caller stores in it. Each test fills rows
 * through Fill, which logs every cell it sets. RoundTrip then writes the set as XML, reads it into
 * a fresh instance of the same class, and compares each logged cell by value and by exact runtime
 * type. Because the log keeps the value as written, not as the column converted it, each value's
 * C# type has to match its column's type for a test to pass. The last test covers the other side:
 * a typed column throws an ArgumentException naming itself when given a value it cannot convert.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Xunit;

namespace pos.ClientDataModel.Tests
{
    /// <summary>
    /// One test a job of ../shared/JOBS.md: rows filled through the classes' constants,
    /// one XML round trip into a new instance of the same class, and every value set
    /// must come back with its value and its type. Then the rule the jobs rest on:
    /// typed columns refuse a value of the wrong form.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// A fixed instant, so stored and read-back dates are the same on every run.
        /// </summary>
        static readonly DateTime SaleDate = new DateTime(2026, 12, 10, 9, 30, 0);

        // What Fill set: the DataSet, table, row, column and value.
        readonly List<(DataSet Set, string Table, int Row, string Column, object Value)> filled =
            new List<(DataSet, string, int, string, object)>();

        // Adds a row to the table, set column by column as a caller does.
        void Fill(DataSet ds, string table, params (string Column, object Value)[] cells)
        {
            DataRow row = ds.Tables[table].NewRow();
            // Read before Add, so this is the index the new row will take: 0 for a table's first
            // row, 1 for its second.
            int index = ds.Tables[table].Rows.Count;
            foreach (var (column, value) in cells)
            {
                // The column converts or refuses the value here. A refused value throws before the
                // cell is logged and before the row joins the table.
                row[column] = value;
                // xUnit builds a new JobTests for each test, so the log holds only the current
                // test's cells. The DataSet is logged with each cell because one test can fill
                // several sets.
                filled.Add((ds, table, index, column, value));
            }
            // Cells left unset are not logged, so RoundTrip never checks them.
            ds.Tables[table].Rows.Add(row);
        }

        // WriteXml, then ReadXml into a new T; each table keeps its rows and each value set comes back as it was set.
        void RoundTrip<T>(T ds) where T : DataSet, new()
        {
            var xml = new StringWriter();
            // WriteXml with no mode writes the data without a schema. The new T has to supply the
            // typed columns that ReadXml parses the text back into.
            ds.WriteXml(xml);
            var back = new T();
            back.ReadXml(new StringReader(xml.ToString()));

            foreach (DataTable table in ds.Tables)
            {
                // Every table of the set must hold a row. A test that fills a class therefore has
                // to put a row in each of its tables, which is why the line and sku classes get
                // rows in more than one table.
                Assert.NotEmpty(table.Rows);
                // Tables are matched by name, so rows must land in the same tables after reading.
                Assert.Equal(table.Rows.Count, back.Tables[table.TableName].Rows.Count);
            }
            foreach (var (set, table, row, column, value) in filled)
            {
                // A reference comparison, so cells logged for other sets in the same test are
                // skipped.
                if (set != ds)
                    continue;
                object got = back.Tables[table].Rows[row][column];
                // IsType wants the exact type, so (short)1 has to come back as Int16 and not
                // Int32. Likewise, a column filled with "3" has to come back as a string.
                Assert.IsType(value.GetType(), got);
                // Decimals compare by value here, so 229.00m and 229m count as equal.
                Assert.Equal(value, got);
            }
        }

        [Fact]
        public void RecordSale()
        {
            var saled = new td_saledData();
            Fill(saled, td_saledData.mTableTcSaled, (td_saledData.m_ref_no, "R001"), (td_saledData.m_op_date, SaleDate),
                (td_saledData.m_disc_type, (short)1), (td_saledData.m_t_qty, 3), (td_saledData.m_t_amount, 229.00m));
            Fill(saled, td_saledData.mTableTcSaled, (td_saledData.m_ref_no, "R002"), (td_saledData.m_op_date, SaleDate.AddHours(1)),
                (td_saledData.m_disc_type, (short)0), (td_saledData.m_t_qty, -1), (td_saledData.m_t_amount, -30m));
            RoundTrip(saled);

            var lines = new td_saled_dtData();
            Fill(lines, td_saled_dtData.mTableTcSaledDt, (td_saled_dtData.m_ref_no, "R001"), (td_saled_dtData.m_line, 1),
                (td_saled_dtData.m_sku, "A001"), (td_saled_dtData.m_qty, 2), (td_saled_dtData.m_price, 99.50m),
                (td_saled_dtData.m_amount, 199.00m), (td_saled_dtData.m_spflag, (byte)0));
            Fill(lines, td_saled_dtData.mTableTcSaledDt, (td_saled_dtData.m_ref_no, "R001"), (td_saled_dtData.m_line, 2),
                (td_saled_dtData.m_sku, "B002"), (td_saled_dtData.m_qty, 1), (td_saled_dtData.m_price, 30m),
                (td_saled_dtData.m_amount, 30m), (td_saled_dtData.m_spflag, (byte)1));
            // This is a second table of the same class. It needs a row because RoundTrip asserts
            // that no table is empty.
            Fill(lines, td_saled_dtData.mTableRetailQuery, (td_saled_dtData.m_ref_no, "R001"), (td_saled_dtData.m_qty, 2),
                (td_saled_dtData.m_oldamount, 199.00m));
            RoundTrip(lines);

            var payments = new td_saled_dt1Data();
            Fill(payments, td_saled_dt1Data.mTableTcSaledDt1, (td_saled_dt1Data.m_ref_no, "R001"), (td_saled_dt1Data.m_line, 1),
                (td_saled_dt1Data.m_payway, "CASH"), (td_saled_dt1Data.m_paynum, 229.00m), (td_saled_dt1Data.m_isChange, (short)0));
            RoundTrip(payments);

            var ysPayments = new td_saled_dt1ysData();
            Fill(ysPayments, td_saled_dt1ysData.mTableTcSaledDt1ys, (td_saled_dt1ysData.m_ref_no, "R001"), (td_saled_dt1ysData.m_line, 1),
                (td_saled_dt1ysData.m_payway, "CARD"), (td_saled_dt1ysData.m_paynum, 229.00m), (td_saled_dt1ysData.m_isChange, (short)1));
            RoundTrip(ysPayments);

            // The example records a sale from SKU:QTY:PRICE arguments; one without its price is reported, not a crash.
            Assert.Equal(1, Example.Program.Main(new[] { "A001:2" }));
        }

        [Fact]
        public void QuickRetailEntry()
        {
            var retail = new td_RetailData();
            Fill(retail, td_RetailData.mTableTcSaled, (td_RetailData.m_t_sku, "A001"), (td_RetailData.m_t_qty, 2),
                (td_RetailData.m_t_price, 99.50m), (td_RetailData.m_t_amount, 199.00m), (td_RetailData.m_payamount, 200m));
            Fill(retail, td_RetailData.mTableTcSaled, (td_RetailData.m_t_sku, "B002"), (td_RetailData.m_t_qty, 1),
                (td_RetailData.m_t_price, 30m), (td_RetailData.m_t_amount, 30m), (td_RetailData.m_payamount, 30m));
            Fill(retail, td_RetailData.mTableTcSaledDt, (td_RetailData.m_ref_no, "R001"), (td_RetailData.m_sku, "A001"),
                (td_RetailData.m_qty, 2), (td_RetailData.m_price, 99.50m), (td_RetailData.m_amount, 199.00m));
            Fill(retail, td_RetailData.mTableTcSaledDt1, (td_RetailData.m_payway, "CASH"), (td_RetailData.m_paynum, 229.00m));
            RoundTrip(retail);
        }

        [Fact]
        public void PrintReceipt()
        {
            var print = new CustomPrintData();
            Fill(print, CustomPrintData.mTableRetail, (CustomPrintData.m_Ref_no, "R001"), (CustomPrintData.m_Op_date, SaleDate),
                (CustomPrintData.m_Total_qty, "3"), (CustomPrintData.m_Total_amount, "229.00"));
            Fill(print, CustomPrintData.mTableRetail, (CustomPrintData.m_Ref_no, "R002"), (CustomPrintData.m_Op_date, SaleDate.AddDays(1)),
                (CustomPrintData.m_Total_qty, "1"), (CustomPrintData.m_Total_amount, "30.00"));
            Fill(print, CustomPrintData.mTableRetaildt, (CustomPrintData.m_Line, "1"), (CustomPrintData.m_Sku, "A001"),
                (CustomPrintData.m_Qty, 2), (CustomPrintData.m_Price, 99.50m), (CustomPrintData.m_Amount, 199.00m));
            Fill(print, CustomPrintData.mTableRetailPay, (CustomPrintData.m_Line, "1"), (CustomPrintData.m_Pay_way, "CASH"),
                (CustomPrintData.m_Pay_num, 229.00m));
            RoundTrip(print);
        }

        [Fact]
        public void GoodsCatalogue()
        {
            var skus = new tc_skuData();
            Fill(skus, tc_skuData.mTableTcSku, (tc_skuData.m_sku, "A001"), (tc_skuData.m_style, "A"), (tc_skuData.m_abolished, 0),
                ("fprice", 99.50m), ("convip", (short)1), (tc_skuData.m_selected, true));
            Fill(skus, tc_skuData.mTableTcSku, (tc_skuData.m_sku, "A002"), (tc_skuData.m_style, "A"), (tc_skuData.m_abolished, 1),
                ("fprice", 89.00m), ("convip", (short)0), (tc_skuData.m_selected, false));
            Fill(skus, tc_skuData.mTableFullSku, (tc_skuData.m_sku, "B002"), (tc_skuData.m_tflag, "1"), (tc_skuData.m_qty, 4),
                ("price", 30m), ("convip", (short)0), (tc_skuData.m_selected, true));
            RoundTrip(skus);

            var styles = new tc_styleData();
            Fill(styles, tc_styleData.mTableTcStyle, (tc_styleData.m_style, "A"), (tc_styleData.m_price, 99.50m),
                (tc_styleData.m_abolished, 0), ("selected", true));
            RoundTrip(styles);

            var prices = new tc_stylepriceData();
            Fill(prices, tc_stylepriceData.mTableStylePrice, (tc_stylepriceData.m_store, "S01"), (tc_stylepriceData.m_style, "A"),
                (tc_stylepriceData.m_fprice, 89.00m), (tc_stylepriceData.m_convip, (short)1), (tc_stylepriceData.m_abolished, 0));
            RoundTrip(prices);
        }

        [Fact]
        public void Stock()
        {
            var stock = new tp_stockData();
            Fill(stock, tp_stockData.mTableTpStock, (tp_stockData.m_store, "S01"), (tp_stockData.m_sku, "A001"), (tp_stockData.m_qty, 12));
            Fill(stock, tp_stockData.mTableTpStock, (tp_stockData.m_store, "S01"), (tp_stockData.m_sku, "B002"), (tp_stockData.m_qty, -1));
            RoundTrip(stock);

            var acc = new TaccStockData();
            Fill(acc, TaccStockData.mTableTaccStock, (TaccStockData.m_Sku, "A001"), (TaccStockData.m_Qty, 12),
                (TaccStockData.m_LocalQty, 10), ("fprice", 99.50m));
            RoundTrip(acc);
        }

        [Fact]
        public void Members()
        {
            var customers = new tc_customerData();
            Fill(customers, tc_customerData.mTableTcCustomer, (tc_customerData.m_vipno, "V001"), (tc_customerData.m_disc_type, (short)2),
                (tc_customerData.m_enter_date, SaleDate), (tc_customerData.m_credit, 500m), (tc_customerData.m_abolished, 0));
            Fill(customers, tc_customerData.mTableTcCustomer, (tc_customerData.m_vipno, "V002"), (tc_customerData.m_disc_type, (short)1),
                (tc_customerData.m_enter_date, SaleDate.AddYears(-1)), (tc_customerData.m_credit, 0m), (tc_customerData.m_abolished, 1));
            RoundTrip(customers);

            var levels = new tc_vipData();
            Fill(levels, tc_vipData.mTableTcVip, (tc_vipData.m_disc_type, (short)2), (tc_vipData.m_type_name, "Gold"),
                (tc_vipData.m_up_amount, 5000m), (tc_vipData.m_abolished, 0));
            RoundTrip(levels);

            var brands = new tc_custlevelbrandData();
            Fill(brands, tc_custlevelbrandData.mTableTcCustlevelbrand, (tc_custlevelbrandData.m_disc_type, (short)2),
                (tc_custlevelbrandData.m_brand, "BR"), (tc_custlevelbrandData.m_discount1, 0.85m), (tc_custlevelbrandData.m_abolished, 0));
            RoundTrip(brands);
        }

        [Fact]
        public void StoreSetUp()
        {
            var stores = new tc_storeData();
            Fill(stores, tc_storeData.mTableTcStore, (tc_storeData.m_store, "S01"), (tc_storeData.m_renshu, (short)6),
                (tc_storeData.m_pxmb, 1200.50m), (tc_storeData.m_abolished, 0));
            Fill(stores, tc_storeData.mTableTcStore, (tc_storeData.m_store, "S02"), (tc_storeData.m_renshu, (short)3),
                (tc_storeData.m_pxmb, 0m), (tc_storeData.m_abolished, 1));
            RoundTrip(stores);

            var staff = new tc_stuffData();
            Fill(staff, tc_stuffData.mTableTcStuff, (tc_stuffData.m_emp_id, "E01"), (tc_stuffData.m_posdis, 0.9),
                (tc_stuffData.m_qty, 2), (tc_stuffData.m_checked, true));
            RoundTrip(staff);

            var users = new sys_userData();
            Fill(users, sys_userData.mTableSysUser, (sys_userData.m_user_id, "U01"), (sys_userData.m_password, "pw"),
                (sys_userData.m_abolished, 0));
            RoundTrip(users);

            var payways = new tc_paywayData();
            Fill(payways, tc_paywayData.mTableTcPayway, (tc_paywayData.m_payway, "CASH"), (tc_paywayData.m_abolished, 0),
                (tc_paywayData.m_IsCash, true), (tc_paywayData.m_IsTicket, false));
            RoundTrip(payways);

            var parms = new sys_parmData();
            Fill(parms, sys_parmData.mTableSysParm, (sys_parmData.m_pid, "P01"), (sys_parmData.m_pvalue, "1"),
                (sys_parmData.m_pupdate, (byte)1), (sys_parmData.m_valuetype, (short)2));
            RoundTrip(parms);
        }

        [Fact]
        public void DiscountRules()
        {
            var discounts = new TDefDiscountData();
            Fill(discounts, TDefDiscountData.mTableDisCount, (TDefDiscountData.m_flowno, 1), (TDefDiscountData.m_id, "D01"),
                (TDefDiscountData.m_VipType, 2), (TDefDiscountData.m_normaldis, 0.9m));
            Fill(discounts, TDefDiscountData.mTableDisCount, (TDefDiscountData.m_flowno, 2), (TDefDiscountData.m_id, "D02"),
                (TDefDiscountData.m_VipType, 1), (TDefDiscountData.m_normaldis, 0.95m));
            RoundTrip(discounts);

            var posDiscounts = new tc_posdiscountData();
            Fill(posDiscounts, tc_posdiscountData.mTablePosDis, (tc_posdiscountData.m_id, 7), (tc_posdiscountData.m_name, "Spring"),
                (tc_posdiscountData.m_Type, (byte)2), (tc_posdiscountData.m_Createtime, SaleDate), (tc_posdiscountData.m_abolished, 0));
            RoundTrip(posDiscounts);

            var skuRules = new TDefPosDisSkuData();
            Fill(skuRules, TDefPosDisSkuData.mTableTDefPosDisSku, (TDefPosDisSkuData.mFlowNo, "F01"),
                (TDefPosDisSkuData.mNoVipDisc, 0.8m), (TDefPosDisSkuData.mExeType, 1m));
            Fill(skuRules, TDefPosDisSkuData.mTableTDefPosDisSkuDt, (TDefPosDisSkuData.mFlowNo, "F01"), (TDefPosDisSkuData.mSku, "A001"),
                (TDefPosDisSkuData.mExeType, 2m));
            Fill(skuRules, TDefPosDisSkuData.mTableTDefPosDisSkuRel, (TDefPosDisSkuData.mFlowNo, "F01"), (TDefPosDisSkuData.mStore, "S01"),
                (TDefPosDisSkuData.mAbolish, false));
            RoundTrip(skuRules);

            var ys = new TDefDisYSData();
            Fill(ys, TDefDisYSData.mTableTDefDisYS, (TDefDisYSData.m_DisCount, "0.9"), (TDefDisYSData.m_DisName, "90%"));
            RoundTrip(ys);

            var types = new TDefDisTypeYSData();
            Fill(types, TDefDisTypeYSData.mTableTDefDisTypeYS, (TDefDisTypeYSData.m_DisTypeId, "T1"), (TDefDisTypeYSData.m_DisTypeName, "Card"));
            RoundTrip(types);

            var rels = new TDefDisRelYSData();
            Fill(rels, TDefDisRelYSData.mTableTDefDisRelYS, (TDefDisRelYSData.m_FlowNo, 3), (TDefDisRelYSData.m_DisTypeId, "T1"),
                (TDefDisRelYSData.m_DisCount, "0.9"));
            RoundTrip(rels);

            var mults = new TDefCountMultData();
            Fill(mults, TDefCountMultData.mTableTDefCountMult, (TDefCountMultData.m_CountMult, "2"), (TDefCountMultData.m_CountMultName, "Double"));
            RoundTrip(mults);

            var balances = new TDefMarkBalanceTypeData();
            Fill(balances, TDefMarkBalanceTypeData.mTableTDefMarkBalanceType, (TDefMarkBalanceTypeData.mBalanceType, "B1"),
                (TDefMarkBalanceTypeData.mBalanceTypeName, "Net"), (TDefMarkBalanceTypeData.mBalanceStore, "S01"));
            RoundTrip(balances);
        }

        [Fact]
        public void CouponCampaigns()
        {
            var tickets = new TDefTicketDisData();
            Fill(tickets, TDefTicketDisData.mTDefTicketDis, (TDefTicketDisData.mActiveId, "C01"), (TDefTicketDisData.mDprice, 50.0),
                (TDefTicketDisData.mAmount, 300.0), (TDefTicketDisData.mIfAcc, (short)1), (TDefTicketDisData.mAbolish, (short)0));
            Fill(tickets, TDefTicketDisData.mTDefTicketDis, (TDefTicketDisData.mActiveId, "C02"), (TDefTicketDisData.mDprice, 20.5),
                (TDefTicketDisData.mAmount, 100.0), (TDefTicketDisData.mIfAcc, (short)0), (TDefTicketDisData.mAbolish, (short)1));
            RoundTrip(tickets);
        }

        [Fact]
        public void Menu()
        {
            var menu = new TResMenuData();
            Fill(menu, TResMenuData.FTableTResMenu, (TResMenuData.FMenuId, 1), (TResMenuData.FMenuName, "Sale"),
                (TResMenuData.FParentMenuId, 0), (TResMenuData.FShortCut, "F2"), (TResMenuData.FEnabled, 1));
            Fill(menu, TResMenuData.FTableTResMenu, (TResMenuData.FMenuId, 2), (TResMenuData.FMenuName, "Return"),
                (TResMenuData.FParentMenuId, 1), (TResMenuData.FShortCut, "F3"), (TResMenuData.FEnabled, 0));
            RoundTrip(menu);
        }

        [Fact]
        public void ReportColumns()
        {
            var columns = new TDefDcubeData();
            Fill(columns, TDefDcubeData.mTableTRptCol, (TDefDcubeData.m_ColName, "qty"), (TDefDcubeData.m_ColTitle, "Quantity"));
            Fill(columns, TDefDcubeData.mTableTRptCol, (TDefDcubeData.m_ColName, "amount"), (TDefDcubeData.m_ColTitle, "Amount"));
            RoundTrip(columns);
        }

        [Fact]
        public void TypedColumnsRefuseValuesOfTheWrongForm()
        {
            Refuses(new td_saled_dtData(), td_saled_dtData.mTableTcSaledDt, td_saled_dtData.m_qty, "two");
            Refuses(new td_saledData(), td_saledData.mTableTcSaled, td_saledData.m_op_date, "tomorrow");
            Refuses(new td_saledData(), td_saledData.mTableTcSaled, td_saledData.m_t_amount, "much");
            Refuses(new td_saledData(), td_saledData.mTableTcSaled, td_saledData.m_disc_type, 70000);
            Refuses(new td_saled_dtData(), td_saled_dtData.mTableTcSaledDt, td_saled_dtData.m_spflag, 256);
            Refuses(new tc_paywayData(), tc_paywayData.mTableTcPayway, tc_paywayData.m_IsCash, "maybe");
            Refuses(new TDefTicketDisData(), TDefTicketDisData.mTDefTicketDis, TDefTicketDisData.mDprice, "cheap");
        }

        // The column refuses the value with its own message, which names the column.
        static void Refuses(DataSet ds, string table, string column, object value)
        {
            // The row is never added, so a refused value leaves the table as it was.
            DataRow row = ds.Tables[table].NewRow();
            var refused = Assert.Throws<ArgumentException>(() => row[column] = value);
            // A substring check, so any text the message adds around this part does not affect the
            // result. The value appears as its ToString text, for example 70000.
            Assert.Contains($"Couldn't store <{value}> in {column} Column", refused.Message);
        }
    }
}
