/*
 * Holds one row of order work steps in the same shape as the other SQLite row classes here. It has
 * string properties over private fields and is keyed by MAINKEY through the plugin's PrimaryKey
 * attribute. Every field defaults to "0", and PHOTO defaults to "YES".
 */
using System;

namespace OBVEZO.DataBase.SQLite
{
public class  ABFOLGE
{
// Auftrags-Arbeitsgänge ( löschen unerwünscht )
// PK
[ Cirrious.MvvmCross.Plugins.Sqlite.PrimaryKey   ]
public string MAINKEY
{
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
public string ABFMANDANT
{
get { return _ABFMANDANT; }
set
{
if  (value != _ABFMANDANT)
{
    _ABFMANDANT = value;
}
}
}
// Auftragskreis
public string ABFAUFKRS
{
get { return _ABFAUFKRS; }
set
{
if  (value != _ABFAUFKRS)
{
    _ABFAUFKRS = value;
}
}
}
// Auftrags-LFD
public string ABFAUFLFD
{
get { return _ABFAUFLFD; }
set
{
if  (value != _ABFAUFLFD)
{
    _ABFAUFLFD = value;
}
}
}
// Position
public string ABFAUFPOS
{
get { return _ABFAUFPOS; }
set
{
if  (value != _ABFAUFPOS)
{
    _ABFAUFPOS = value;
}
}
}
// Arbeitsfolge
public string ABFAFOLGE
{
get { return _ABFAFOLGE; }
set
{
if  (value != _ABFAFOLGE)
{
    _ABFAFOLGE = value;
}
}
}
// Arbeitsgang
public string ABFAGANG
{
get { return _ABFAGANG; }
set
{
if  (value != _ABFAGANG)
{
    _ABFAGANG = value;
}
}
}
// wahl AZ
public string ABFBZAGANG
{
get { return _ABFBZAGANG; }
set
{
if  (value != _ABFBZAGANG)
{
    _ABFBZAGANG = value;
}
}
}
// SOLL START
public string ABFSOLLSTART
{
// The start and date values are kept as text, so any ordering or comparison on them is by string,
// not by time; callers must parse them first to get date order.
get { return _ABFSOLLSTART; }
set
{
if  (value != _ABFSOLLSTART)
{
    _ABFSOLLSTART = value;
}
}
}
// SOLL DATUM
public string ABFSOLLDAT
{
get { return _ABFSOLLDAT; }
set
{
if  (value != _ABFSOLLDAT)
{
    _ABFSOLLDAT = value;
}
}
}
/// <summary>
/// The default "0" in each field is what a column receives when its property is never set before
/// the row is saved.
/// </summary>
private string _MAINKEY = "0";
private string _Photo = "YES";
// MANDANT
private string _ABFMANDANT = "0";
// Auftragskreis
private string _ABFAUFKRS = "0";
// Auftrags-LFD
private string _ABFAUFLFD = "0";
// Position
private string _ABFAUFPOS = "0";
// Arbeitsfolge
private string _ABFAFOLGE = "0";
// Arbeitsgang
private string _ABFAGANG = "0";
// wahl AZ
private string _ABFBZAGANG = "0";
// SOLL START
private string _ABFSOLLSTART = "0";
// SOLL DATUM
private string _ABFSOLLDAT = "0";
}
}
