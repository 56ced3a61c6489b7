namespace MeldeMex
{
    /// <summary>
    /// Builds the table rows of the two print reports. "t" and "ct" append to App.htmlTotale,
    /// "d" and "cd" to App.htmlDifferenze; the caller wraps the rows in a table.
    /// </summary>
    class CostructionHtmlTotale
    {
        public void insertTitle(string tipo)
        {
            string titolo = "Categories : " + App.catScelta;
            if (tipo == "t")
                titolo = "Diagnosis Coverage List";
            if (tipo == "d")
                titolo = "Latest Version Application List";
            aggiungi(tipo, "<tr><td colspan=\"5\"><h2>" + titolo + "</h2></td></tr>");
        }

        public void insertIntestazione(string marca, string modello, string motorizzazione, string impianto, string tipodiagnosi, string tipo)
        {
            aggiungi(tipo, "<tr style=\"font-weight:bold;background-color:#dddddd;\"><td>" + marca + "</td><td>" + modello + "</td><td>" + motorizzazione + "</td><td>" + impianto + "</td><td>" + tipodiagnosi + "</td></tr>");
        }

        public void updateDati(string nome, string numero, string immagine, string azzeratore, string tipo)
        {
            aggiungi(tipo, "<tr><td>" + nome + "</td><td>" + numero + "</td><td>" + immagine + "</td><td>" + azzeratore + "</td><td></td></tr>");
        }

        public void chiusuraPagina(string tipo)
        {
            aggiungi(tipo, "<tr><td colspan=\"5\"><hr /></td></tr>");
        }

        private void aggiungi(string tipo, string riga)
        {
            if (tipo == "t" || tipo == "ct")
                App.htmlTotale += riga;
            else
                App.htmlDifferenze += riga;
        }
    }
}
