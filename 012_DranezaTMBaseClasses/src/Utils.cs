/*
 * Defines fault codes without a namespace that the Validate methods attach to SOAP faults, so
 * clients can tell failures apart by code rather than by message text.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Xml;

namespace Draneza.TMBaseClasses
{
  [StandardModule]
  internal sealed class Utils
  {
    /// <summary>
    /// Each field is a static instance, built once and shared by every fault thrown with it.
    /// </summary>
    public static XmlQualifiedName TableNotSet = new XmlQualifiedName("TableNotSet");
    public static XmlQualifiedName BlankTableNumber = new XmlQualifiedName("BlankTableNumber");
    public static XmlQualifiedName BlankBillingID = new XmlQualifiedName("BlankBillingID");
    public static XmlQualifiedName BlankMealStatus = new XmlQualifiedName("BlankMealStatus");
    /// <summary>
    /// The code a client receives is the string MealProgressOutOfRange, not this field's name.
    /// </summary>
    public static XmlQualifiedName MealPercentCompleteOutOfRange = new XmlQualifiedName("MealProgressOutOfRange");
    public static XmlQualifiedName InvalidSearchCriteria = new XmlQualifiedName("InvalidSearchCriteria");
    public static XmlQualifiedName InvalidWalkInDetails = new XmlQualifiedName("InvalidWalkInDetails");
    public static XmlQualifiedName InvalidBlockTablesDetails = new XmlQualifiedName("InvalidBlockTablesDetails");
    public static XmlQualifiedName InvalidOpenBillForDinerReservationDetails = new XmlQualifiedName("InvalidOpenBillForDinerReservationDetails");
  }
}
