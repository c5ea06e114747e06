/*
 * Holds one order row as a flat set of string properties mapped to a SQLite table through the
 * MvvmCross Sqlite plugin, which keys rows by MAINKEY. Each property reads and writes its own
 * private backing field. The setters only skip an assignment when the new value equals the stored
 * one, so there is no validation, change notification or shared state. Every field starts as the
 * text "0" except PHOTO, which starts as "YES".
 */
using System;

namespace OBVEZO.DataBase.SQLite
{
public class  ABAUFM
{
// Auftrag (löschen unerwünscht)
// PK
[ Cirrious.MvvmCross.Plugins.Sqlite.PrimaryKey   ]
public string MAINKEY
{
// Every new instance starts with MAINKEY "0", so each row needs its own key before it is inserted,
// or a second insert collides with the first on the primary key.
get { return _MAINKEY; }
set
{
// String != compares by value, so assigning an equal string is skipped; a null value is compared
// and stored like any other.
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
public string ABAMANDANT
{
get { return _ABAMANDANT; }
set
{
if  (value != _ABAMANDANT)
{
    _ABAMANDANT = value;
}
}
}
// Auftragstyp
public string ABAAUFTYP
{
get { return _ABAAUFTYP; }
set
{
if  (value != _ABAAUFTYP)
{
    _ABAAUFTYP = value;
}
}
}
// Auftragskreis
public string ABAAUFKRS
{
get { return _ABAAUFKRS; }
set
{
if  (value != _ABAAUFKRS)
{
    _ABAAUFKRS = value;
}
}
}
// Auftrags-LFD
public string ABAAUFLFD
{
get { return _ABAAUFLFD; }
set
{
if  (value != _ABAAUFLFD)
{
    _ABAAUFLFD = value;
}
}
}
// Position
public string ABAAUFPOS
{
get { return _ABAAUFPOS; }
set
{
if  (value != _ABAAUFPOS)
{
    _ABAAUFPOS = value;
}
}
}
// Arbeitsplan-Pos
public string ABAAPOS
{
get { return _ABAAPOS; }
set
{
if  (value != _ABAAPOS)
{
    _ABAAPOS = value;
}
}
}
// Verkauf-Auftragtyp
public string ABAVKAUFTYP
{
get { return _ABAVKAUFTYP; }
set
{
if  (value != _ABAVKAUFTYP)
{
    _ABAVKAUFTYP = value;
}
}
}
// Verkauf-Kreis
public string ABAVKAUFKRS
{
get { return _ABAVKAUFKRS; }
set
{
if  (value != _ABAVKAUFKRS)
{
    _ABAVKAUFKRS = value;
}
}
}
// Verkauf-LFD
public string ABAVKAUFLFD
{
get { return _ABAVKAUFLFD; }
set
{
if  (value != _ABAVKAUFLFD)
{
    _ABAVKAUFLFD = value;
}
}
}
// Auftragsposition
public string ABAVKAUFPOS
{
get { return _ABAVKAUFPOS; }
set
{
if  (value != _ABAVKAUFPOS)
{
    _ABAVKAUFPOS = value;
}
}
}
// Position aus Verkauf
public string ABAVKUPOS
{
get { return _ABAVKUPOS; }
set
{
if  (value != _ABAVKUPOS)
{
    _ABAVKUPOS = value;
}
}
}
// Kunde
public string ABAKUNDNR
{
get { return _ABAKUNDNR; }
set
{
if  (value != _ABAKUNDNR)
{
    _ABAKUNDNR = value;
}
}
}
private string _MAINKEY = "0";
private string _Photo = "YES";
// MANDANT
private string _ABAMANDANT = "0";
// Auftragstyp
private string _ABAAUFTYP = "0";
// Auftragskreis
private string _ABAAUFKRS = "0";
// Auftrags-LFD
private string _ABAAUFLFD = "0";
// Position
private string _ABAAUFPOS = "0";
// Arbeitsplan-Pos
private string _ABAAPOS = "0";
// Verkauf-Auftragtyp
private string _ABAVKAUFTYP = "0";
// Verkauf-Kreis
private string _ABAVKAUFKRS = "0";
// Verkauf-LFD
private string _ABAVKAUFLFD = "0";
// Auftragsposition
private string _ABAVKAUFPOS = "0";
// Position aus Verkauf
private string _ABAVKUPOS = "0";
// Kunde
private string _ABAKUNDNR = "0";
}
}
