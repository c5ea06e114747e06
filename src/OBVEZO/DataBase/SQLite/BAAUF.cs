/*
 * Holds one BAAUF row for SQLite as string properties over private fields, keyed by MAINKEY
 * through the plugin's PrimaryKey attribute. Beside the order keys it carries article, variant and
 * colour, Menge columns numbered one to seven and Anzahl columns for every number except six.
 * Setters only skip assigning an equal value and check nothing else. Every field starts at "0"
 * except PHOTO, which starts at "YES".
 */
using System;

namespace OBVEZO.DataBase.SQLite
{
public class  BAAUF
{
// BAAUF-Frontend-Tabelle für den letztes Eintrag
// PK
[ Cirrious.MvvmCross.Plugins.Sqlite.PrimaryKey   ]
public string MAINKEY
{
// A new instance has MAINKEY "0"; saving a second unkeyed instance therefore hits the same primary
// key value as the first.
get { return _MAINKEY; }
set
{
if  (value != _MAINKEY)
{
    _MAINKEY = value;
}
}
}
//  foto present?
public String PHOTO
{
get { return _Photo; }
set
{
if (value != _Photo)
{
              _Photo = value;
}
}
}
// MANDANT
public string BAMANDANT
{
get { return _BAMANDANT; }
set
{
if  (value != _BAMANDANT)
{
    _BAMANDANT = value;
}
}
}
// Auftragstyp
public string BAAUFTYP
{
get { return _BAAUFTYP; }
set
{
if  (value != _BAAUFTYP)
{
    _BAAUFTYP = value;
}
}
}
// Auftragskreis
public string BAAUFKRS
{
get { return _BAAUFKRS; }
set
{
if  (value != _BAAUFKRS)
{
    _BAAUFKRS = value;
}
}
}
// Auftrags-LFD
public string BAAUFLFD
{
get { return _BAAUFLFD; }
set
{
if  (value != _BAAUFLFD)
{
    _BAAUFLFD = value;
}
}
}
// Position
public string BAAUFPOS
{
get { return _BAAUFPOS; }
set
{
if  (value != _BAAUFPOS)
{
    _BAAUFPOS = value;
}
}
}
// S/A
public string BASA
{
// BASA and BAPOS are columns separate from BAAUFPOS, and the class does not tie their values
// together.
get { return _BASA; }
set
{
if  (value != _BASA)
{
    _BASA = value;
}
}
}
// POSITION
public string BAPOS
{
get { return _BAPOS; }
set
{
if  (value != _BAPOS)
{
    _BAPOS = value;
}
}
}
// Arbeitsfolge
public string BAAFOLGE
{
get { return _BAAFOLGE; }
set
{
if  (value != _BAAFOLGE)
{
    _BAAFOLGE = value;
}
}
}
// Datum von
public string BADATVON
{
// BADATVON is text too, and holds "0" in a row whose date was never set.
get { return _BADATVON; }
set
{
if  (value != _BADATVON)
{
    _BADATVON = value;
}
}
}
// ARTIKELKART
public string BAKART
{
get { return _BAKART; }
set
{
if  (value != _BAKART)
{
    _BAKART = value;
}
}
}
// Artikel Variante
public string BAKVAR
{
get { return _BAKVAR; }
set
{
if  (value != _BAKVAR)
{
    _BAKVAR = value;
}
}
}
// Artikel Farbe
public string BAKFARBE
{
get { return _BAKFARBE; }
set
{
if  (value != _BAKFARBE)
{
    _BAKFARBE = value;
}
}
}
// Menge1
public string BAMTR1
{
// Quantities and counts are stored as text, so summing BAMTR1 through BAMTR7 needs a numeric parse
// of each; a slot left unset holds "0", which parses to zero.
get { return _BAMTR1; }
set
{
if  (value != _BAMTR1)
{
    _BAMTR1 = value;
}
}
}
// Anzahl1
public string BAANZ1
{
get { return _BAANZ1; }
set
{
if  (value != _BAANZ1)
{
    _BAANZ1 = value;
}
}
}
// Menge2
public string BAMTR2
{
get { return _BAMTR2; }
set
{
if  (value != _BAMTR2)
{
    _BAMTR2 = value;
}
}
}
// Anzahl2
public string BAANZ2
{
get { return _BAANZ2; }
set
{
if  (value != _BAANZ2)
{
    _BAANZ2 = value;
}
}
}
// Menge3
public string BAMTR3
{
get { return _BAMTR3; }
set
{
if  (value != _BAMTR3)
{
    _BAMTR3 = value;
}
}
}
// Anzahl3
public string BAANZ3
{
get { return _BAANZ3; }
set
{
if  (value != _BAANZ3)
{
    _BAANZ3 = value;
}
}
}
// Menge4
public string BAMTR4
{
get { return _BAMTR4; }
set
{
if  (value != _BAMTR4)
{
    _BAMTR4 = value;
}
}
}
// Anzahl4
public string BAANZ4
{
get { return _BAANZ4; }
set
{
if  (value != _BAANZ4)
{
    _BAANZ4 = value;
}
}
}
// Menge5
public string BAMTR5
{
get { return _BAMTR5; }
set
{
if  (value != _BAMTR5)
{
    _BAMTR5 = value;
}
}
}
// Anzahl5
public string BAANZ5
{
get { return _BAANZ5; }
set
{
if  (value != _BAANZ5)
{
    _BAANZ5 = value;
}
}
}
// Menge6
public string BAMTR6
{
// Slot six has only a BAMTR column and there is no BAANZ6, so code that walks the numbered pairs
// must skip the count for six.
get { return _BAMTR6; }
set
{
if  (value != _BAMTR6)
{
    _BAMTR6 = value;
}
}
}
// Menge7
public string BAMTR7
{
get { return _BAMTR7; }
set
{
if  (value != _BAMTR7)
{
    _BAMTR7 = value;
}
}
}
// Anzahl7
public string BAANZ7
{
get { return _BAANZ7; }
set
{
if  (value != _BAANZ7)
{
    _BAANZ7 = value;
}
}
}
/// <summary>
/// Each instance gets its own copy of these defaults, so changing one row object never affects
/// another.
/// </summary>
private string _MAINKEY = "0";
/// <summary>
/// PHOTO alone starts as "YES" rather than "0", so a new row reports that text until it is set
/// otherwise.
/// </summary>
private string _Photo = "YES";
// MANDANT
private string _BAMANDANT = "0";
// Auftragstyp
private string _BAAUFTYP = "0";
// Auftragskreis
private string _BAAUFKRS = "0";
// Auftrags-LFD
private string _BAAUFLFD = "0";
// Position
private string _BAAUFPOS = "0";
// S/A
private string _BASA = "0";
// POSITION
private string _BAPOS = "0";
// Arbeitsfolge
private string _BAAFOLGE = "0";
// Datum von
private string _BADATVON = "0";
// ARTIKELKART
private string _BAKART = "0";
// Artikel Variante
private string _BAKVAR = "0";
// Artikel Farbe
private string _BAKFARBE = "0";
// Menge1
private string _BAMTR1 = "0";
// Anzahl1
private string _BAANZ1 = "0";
// Menge2
private string _BAMTR2 = "0";
// Anzahl2
private string _BAANZ2 = "0";
// Menge3
private string _BAMTR3 = "0";
// Anzahl3
private string _BAANZ3 = "0";
// Menge4
private string _BAMTR4 = "0";
// Anzahl4
private string _BAANZ4 = "0";
// Menge5
private string _BAMTR5 = "0";
// Anzahl5
private string _BAANZ5 = "0";
// Menge6
private string _BAMTR6 = "0";
// Menge7
private string _BAMTR7 = "0";
// Anzahl7
private string _BAANZ7 = "0";
}
}
