/*
 * Reads an HTML page from disk, keeps the table with id tabella up to its hidden row, and flattens
 * it into a four-column DataTable. After compacting the markup and loading it with
 * HtmlAgilityPack, the constructor walks the leaf nodes in document order. A row's first cell adds
 * rows and sets indice, later cells go through CaricaCella into the rows indice points at, and
 * rows left wholly empty are dropped at the end.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using HtmlAgilityPack;

namespace TNDR
{
    class HtmlToDataTable
    {
        #region Variabili
        /// <summary>
        /// First DataTable row that the current table row writes into; -1 before any first cell.
        /// </summary>
        private int indice = -1;
 	    /// <summary>
 	    /// Rows of the latest spanning first cell, counted down by each short row to find its
 	    /// place.
 	    /// </summary>
 	    private int rowspan = 0;
 	    private int numeroCampi = 4;
 	    private DataTable tbl = new DataTable();
 	    private List<Exception> errori = new List<Exception>();
        #endregion

        #region costruttore
        public HtmlToDataTable(string percorsoPagina)
        {
            HtmlDocument d = new HtmlDocument();
			//apro il file html
 			StreamReader s = new StreamReader(percorsoPagina);
			string html = s.ReadToEnd();
			// Both markers below must exist: a missing one makes IndexOf return -1 and Remove
			// throw ArgumentOutOfRangeException.
			s.Close();
			
		    //Cancello la parte iniziale di mia non interesse
			html = html.Remove(0, html.IndexOf("<table id=\"tabella\""));

			//Cancello la parte finale di mia non interesse
			html = html.Remove(html.IndexOf("<tr style=\"visibility:hidden\">"));

 			// Whitespace between tags must go before parsing, or text nodes would count among a
 			// row's children and skew the cell counts.
 			html = CancellaSpaziInEccesso(html);
 			
           
 
            //carico html nel documento
            d.LoadHtml(html);

 			tbl.Rows.Clear();
 			tbl.Columns.Clear();
 			
 			tbl.Columns.Add("marca");
 			tbl.Columns.Add("modello");
 			tbl.Columns.Add("impianto");
 			tbl.Columns.Add("costruttore");
 			
 			// Must be set before Parserizza, which reads it; the path test is case-sensitive.
 			if(percorsoPagina.Contains("SCHEDE") || percorsoPagina.Contains("SCHEMI") || percorsoPagina.Contains("AZZERATOR"))
 				numeroCampi = 3;
 			
 			Parserizza(d.DocumentNode.ChildNodes);

 			EliminaRigheNulle();
        }
        #endregion

        #region Split
        private void Splitta()
        {
 			// Each piece is inserted at index i, pushing earlier ones down, so 'a;b' gives rows b
 			// then a and the original, now at i+2, is removed. Later columns of the row now at i,
 			// and the copies once reached, are split too, so two split cells give every
 			// combination.
 			for(int i = 0;i<tbl.Rows.Count;i++)
 			{
 				for(int c = 0;c < tbl.Columns.Count;c++)
 				{
					if(tbl.Rows[i][c].ToString().Contains(";"))
 					{
 						string[] split = tbl.Rows[i][c].ToString().Split(';');
 						
 						foreach(string x in split)
 						{
 							DataRow r = tbl.NewRow();
 							r.ItemArray = tbl.Rows[i].ItemArray;
 							r[c] = x;
							try{
 								tbl.Rows.InsertAt(r,i);
							}catch(Exception ex)
 							{
 								errori.Add(ex);
 							}
 						}
 						
 						tbl.Rows.RemoveAt(i+split.Length);
 					}
 				}
 			}
 		}
        #endregion

        #region EliminaRigheNulle
        private void EliminaRigheNulle()
        {
 			// After each removal the scan restarts from row 0. DBNull reads as an empty string, so
 			// null cells count as empty.
 			for(int i = 0;i<tbl.Rows.Count;i++)
 			{
 				if(tbl.Rows[i][0].ToString() == "" && tbl.Rows[i][1].ToString() == "" && tbl.Rows[i][2].ToString() == "" && tbl.Rows[i][3].ToString() == "")
 				{
 					tbl.Rows.RemoveAt(i);
 					i = -1;
 				}
 			}
 		}
        #endregion

        #region SistemaDataTable
        //questo test si è reso necessario perchè le località che hanno dato tipi diversi di pagina
        //talvolta inseriscono i campi nelle celle invertite.. vado quindi a riordinarli
        private bool SistemaDataTable()
        {
 		    List<string> costr = new List<string>();
 		    List<string> impianto = new List<string>();
 		    List<string> marca = new List<string>();
 		    List<string> modello = new List<string>();
 		
 			// Values go back into the same column positions they were read from, so each cell ends
 			// up trimmed.
 			for(short r = 0;r < tbl.Rows.Count;r++)
 			{
 				costr.Add(tbl.Rows[r][0].ToString().TrimStart().TrimEnd());
 				impianto.Add(tbl.Rows[r][1].ToString().TrimStart().TrimEnd());
 				marca.Add(tbl.Rows[r][2].ToString().TrimStart().TrimEnd());
 				modello.Add(tbl.Rows[r][3].ToString().TrimStart().TrimEnd());

 			}
 			
 			tbl.Rows.Clear();
 			
 			for(int i = 0; i<costr.Count; i++)
 			{
                try
                {
                    tbl.Rows.Add(new string[4] { costr[i], impianto[i], marca[i], modello[i] });
                }
                catch
                {
                    try
                    {
                        tbl.Rows.Add(new string[3] { costr[i], impianto[i], marca[i] });
                    }
                    catch (Exception ex)
                    {
                        errori.Add(ex);
                    }
                }
            }
 			
 		    return true;
 		}
        #endregion

        #region f_CancellaSpaziInEccesso
        string CancellaSpaziInEccesso(string html)
        {
 		    // Trimming also drops carriage returns; lines are joined with no separator, so '<td>\n
 		    // Fiat\n</td>' becomes '<td>Fiat</td>', and words split across lines lose their space.
 		    string[] h = html.Split('\n');
 		
 		    html = "";
 		
 		    foreach(string s in h)
 		    {
 			    html += (s.TrimStart().TrimEnd());
 		    }
 		
 		    return html;
 		
 	    }
        #endregion

        #region Parserizza
        void Parserizza(HtmlNodeCollection nodi)
        {
 			foreach(HtmlNode n in nodi)
 			{
				// Only leaves are read: a cell's text node, whose parent is the td and grandparent
				// the tr.
				if(n.ChildNodes.Count > 0)
 				{
 					Parserizza(n.ChildNodes);
 				}else
 				{
 					if ((n.XPath.Contains("/table[1]/tbody[1]/tr[") && n.XPath.Contains("]/td[1]")))
 					{
						indice = tbl.Rows.Count;

 						int c = 0;
						
						// A row with fewer cells continues spans from above. Example: a four-cell
						// row whose first cell has rowspan 3 adds rows 0-2; the next three-cell
						// row gets indice 3, rowspan 2, so it writes row 1, column 1; the one
						// after writes row 2.
						if(n.ParentNode.ParentNode.ChildNodes.Count < numeroCampi && tbl.Rows.Count > 0)
 						{
							c = numeroCampi - n.ParentNode.ParentNode.ChildNodes.Count;
							
							rowspan--;
							indice -= rowspan;

							if(n.ParentNode.Attributes.Count > 0 && n.ParentNode.Attributes[0].Name == "rowspan" && int.Parse(n.ParentNode.Attributes[0].Value) > 1)
								for(int i = 0;i<int.Parse(n.ParentNode.Attributes[0].Value);i++)
									tbl.Rows[indice+i][c] = n.InnerText.TrimEnd().TrimStart();
							else 
								tbl.Rows[indice][c] = n.InnerText.TrimEnd().TrimStart();
						}
						else
						{

							if(n.ParentNode.Attributes.Count > 0 && n.ParentNode.Attributes[0].Name == "rowspan" && int.Parse(n.ParentNode.Attributes[0].Value) > 1)
							{
								rowspan = int.Parse(n.ParentNode.Attributes[0].Value);

								for(int i = 0;i<rowspan;i++)
								{
									tbl.Rows.Add(new string[4]{"","","",""});
									tbl.Rows[indice+i][c] = n.InnerText.TrimEnd().TrimStart();
								}
							}
							else
							{
								tbl.Rows.Add(new string[4]{"","","",""});

								tbl.Rows[indice][c] = n.InnerText.TrimEnd().TrimStart();
							}

						}
					}else if(n.XPath.Contains("]/td["))
 					{
						// Only one character after the last ']/td[' is read: td[3] gives offset 2.
						CaricaCella(n,int.Parse(n.XPath.Remove(0, n.XPath.LastIndexOf("]/td[")+"]/td[".Length).Remove(1))-1);
 					}
 				}
 			}
 		}
        #endregion

        #region CaricaCella
        private void CaricaCella(HtmlNode n,int scarto)
        {
 			int c = scarto;
 			
			// Short rows shift cells right by the missing count: with four fields, td[2] of a
			// three-cell row lands in column 2.
			if(n.ParentNode.ParentNode.ChildNodes.Count < 4)
				c = numeroCampi - n.ParentNode.ParentNode.ChildNodes.Count + scarto;
			
			if(n.ParentNode.Attributes.Count > 0 && n.ParentNode.Attributes[0].Name == "rowspan" && int.Parse(n.ParentNode.Attributes[0].Value) > 1)
			{
				// A span longer than the rows made for the first cell adds the rows it covers, and the
				// later short rows then step back from the last of them.
				for(int i = 0;i < int.Parse(n.ParentNode.Attributes[0].Value);i++)
				{
					if(tbl.Rows.Count == indice+i)
						tbl.Rows.Add(new string[4]{"","","",""});
					tbl.Rows[indice+i][c] = n.InnerText.TrimEnd().TrimStart();
				}
				rowspan = tbl.Rows.Count - indice;
			}else
				tbl.Rows[indice][c] = n.InnerText.TrimEnd().TrimStart();
		    
 		}
        #endregion

        #region Proprietà

 	    public string Titolo
 	    {
 		    get
 		    {
 			    return tbl.TableName;
 		    }
 	    }
        #endregion

        #region Datatable

        public DataTable Datatable
        {
            get
            {
                // Returns the live table, not a copy.
                return tbl;
            }
        }
        #endregion
    }
}
