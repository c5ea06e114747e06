/*
 * Holds one order position row for SQLite: article, variant and colour, eight target quantities
 * and three date values, all as strings over private fields. Rows are keyed by MAINKEY through the
 * plugin's PrimaryKey attribute. Setters only skip assigning an equal value, so the class enforces
 * no format or range on any column. Every field defaults to "0" except PHOTO, which defaults to
 * "YES".
 */
using System;

namespace OBVEZO.DataBase.SQLite
{
public class  ABPOS
{
// Auftragspositionen ( löschen unerwünscht )
// PK
[ Cirrious.MvvmCross.Plugins.Sqlite.PrimaryKey   ]
public string MAINKEY
{
// MAINKEY is the only column marked as primary key; ABPMANDANT, ABPAUFKRS, ABPAUFLFD and ABPAUFPOS
// are plain columns, so nothing at this level stops two rows from repeating the same combination
// of them.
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
public string ABPMANDANT
{
get { return _ABPMANDANT; }
set
{
if  (value != _ABPMANDANT)
{
    _ABPMANDANT = value;
}
}
}
// Auftragskreis
public string ABPAUFKRS
{
get { return _ABPAUFKRS; }
set
{
if  (value != _ABPAUFKRS)
{
    _ABPAUFKRS = value;
}
}
}
// Auftrags-LFD
public string ABPAUFLFD
{
get { return _ABPAUFLFD; }
set
{
if  (value != _ABPAUFLFD)
{
    _ABPAUFLFD = value;
}
}
}
// Position
public string ABPAUFPOS
{
get { return _ABPAUFPOS; }
set
{
if  (value != _ABPAUFPOS)
{
    _ABPAUFPOS = value;
}
}
}
// WAK
public string ABPWAKZ
{
get { return _ABPWAKZ; }
set
{
if  (value != _ABPWAKZ)
{
    _ABPWAKZ = value;
}
}
}
// Artikelnummer
public string ABPART
{
get { return _ABPART; }
set
{
if  (value != _ABPART)
{
    _ABPART = value;
}
}
}
// Variante
public string ABPVAR
{
get { return _ABPVAR; }
set
{
if  (value != _ABPVAR)
{
    _ABPVAR = value;
}
}
}
// Farbe
public string ABPFARBE
{
get { return _ABPFARBE; }
set
{
if  (value != _ABPFARBE)
{
    _ABPFARBE = value;
}
}
}
// SOLL-MENGE
public string ABPSOLLMENGE1
{
// The eight quantity slots are separate columns rather than a collection, so each is read and
// written on its own, and an unused slot keeps "0". Because they are strings, "10" sorts before
// "9" unless converted to numbers first.
get { return _ABPSOLLMENGE1; }
set
{
if  (value != _ABPSOLLMENGE1)
{
    _ABPSOLLMENGE1 = value;
}
}
}
// SOLL-MENGE
public string ABPSOLLMENGE2
{
get { return _ABPSOLLMENGE2; }
set
{
if  (value != _ABPSOLLMENGE2)
{
    _ABPSOLLMENGE2 = value;
}
}
}
// SOLL-MENGE
public string ABPSOLLMENGE3
{
get { return _ABPSOLLMENGE3; }
set
{
if  (value != _ABPSOLLMENGE3)
{
    _ABPSOLLMENGE3 = value;
}
}
}
// SOLL-MENGE
public string ABPSOLLMENGE4
{
get { return _ABPSOLLMENGE4; }
set
{
if  (value != _ABPSOLLMENGE4)
{
    _ABPSOLLMENGE4 = value;
}
}
}
// SOLL-MENGE
public string ABPSOLLMENGE5
{
get { return _ABPSOLLMENGE5; }
set
{
if  (value != _ABPSOLLMENGE5)
{
    _ABPSOLLMENGE5 = value;
}
}
}
// SOLL-MENGE
public string ABPSOLLMENGE6
{
get { return _ABPSOLLMENGE6; }
set
{
if  (value != _ABPSOLLMENGE6)
{
    _ABPSOLLMENGE6 = value;
}
}
}
// SOLL-MENGE
public string ABPSOLLMENGE7
{
get { return _ABPSOLLMENGE7; }
set
{
if  (value != _ABPSOLLMENGE7)
{
    _ABPSOLLMENGE7 = value;
}
}
}
// SOLL-MENGE
public string ABPSOLLMENGE8
{
get { return _ABPSOLLMENGE8; }
set
{
if  (value != _ABPSOLLMENGE8)
{
    _ABPSOLLMENGE8 = value;
}
}
}
// SOLL-LIEFERDATUM
public string ABPLIEFDAT
{
// Dates are text as well; a row never given one holds "0", which is not a date and must be handled
// before parsing.
get { return _ABPLIEFDAT; }
set
{
if  (value != _ABPLIEFDAT)
{
    _ABPLIEFDAT = value;
}
}
}
// STARTDATUM
public string ABPSTARTDAT
{
get { return _ABPSTARTDAT; }
set
{
if  (value != _ABPSTARTDAT)
{
    _ABPSTARTDAT = value;
}
}
}
// NEUDATUM
public string ABPNEUDAT
{
get { return _ABPNEUDAT; }
set
{
if  (value != _ABPNEUDAT)
{
    _ABPNEUDAT = value;
}
}
}
/// <summary>
/// Field defaults apply per instance, so a freshly constructed ABPOS saved unchanged writes "0"
/// into every key and quantity column.
/// </summary>
private string _MAINKEY = "0";
private string _Photo = "YES";
// MANDANT
private string _ABPMANDANT = "0";
// Auftragskreis
private string _ABPAUFKRS = "0";
// Auftrags-LFD
private string _ABPAUFLFD = "0";
// Position
private string _ABPAUFPOS = "0";
// WAK
private string _ABPWAKZ = "0";
// Artikelnummer
private string _ABPART = "0";
// Variante
private string _ABPVAR = "0";
// Farbe
private string _ABPFARBE = "0";
// SOLL-MENGE
private string _ABPSOLLMENGE1 = "0";
// SOLL-MENGE
private string _ABPSOLLMENGE2 = "0";
// SOLL-MENGE
private string _ABPSOLLMENGE3 = "0";
// SOLL-MENGE
private string _ABPSOLLMENGE4 = "0";
// SOLL-MENGE
private string _ABPSOLLMENGE5 = "0";
// SOLL-MENGE
private string _ABPSOLLMENGE6 = "0";
// SOLL-MENGE
private string _ABPSOLLMENGE7 = "0";
// SOLL-MENGE
private string _ABPSOLLMENGE8 = "0";
// SOLL-LIEFERDATUM
private string _ABPLIEFDAT = "0";
// STARTDATUM
private string _ABPSTARTDAT = "0";
// NEUDATUM
private string _ABPNEUDAT = "0";
}
}
