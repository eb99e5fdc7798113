/*
 * Bundles a DranezaLocator with a TableVacatedDetails as one COM-visible object, in the same shape
 * as TableBussedDetailsAux. The constructor stores both references as given, and each property
 * reads or writes its backing field with no checks.
 */
using Microsoft.VisualBasic;
using System.Runtime.InteropServices;

namespace Draneza.TMBaseClasses
{
  [ComClass(TableVacatedDetailsAux.ClassId, TableVacatedDetailsAux.InterfaceId, TableVacatedDetailsAux.EventsId)]
  [Guid("40f56103-0640-425d-8c08-27c4d3673a12")]
  [ClassInterface(ClassInterfaceType.None)]
  public class TableVacatedDetailsAux : TableVacatedDetailsAux._TableVacatedDetailsAux
  {
    /// <summary>
    /// ComClass uses these constants, so they must match the Guid attributes on the class and on
    /// _TableVacatedDetailsAux.
    /// </summary>
    public const string ClassId = "40f56103-0640-425d-8c08-27c4d3673a12";
    public const string InterfaceId = "1027bf6c-628c-4d3c-be34-21298ab677f3";
    public const string EventsId = "9ddddd1e-9029-418f-9c9b-68cbc5326df1";
    private TableVacatedDetails mobjTableVacatedDetails;
    private DranezaLocator mobjDranezaLocator;

    public TableVacatedDetailsAux()
    {
    }

    public TableVacatedDetailsAux(
      DranezaLocator objDranezaLocator,
      TableVacatedDetails objTableVacatedDetails)
    {
      this.DranezaLocator = objDranezaLocator;
      this.TableVacatedDetails = objTableVacatedDetails;
    }

    public TableVacatedDetails TableVacatedDetails
    {
      get
      {
        return this.mobjTableVacatedDetails;
      }
      set
      {
        this.mobjTableVacatedDetails = value;
      }
    }

    public DranezaLocator DranezaLocator
    {
      get
      {
        return this.mobjDranezaLocator;
      }
      set
      {
        this.mobjDranezaLocator = value;
      }
    }

    /// <summary>
    /// Because the class uses ClassInterfaceType.None, this interface is all that COM clients see;
    /// changing DispIds 1 and 2 would break late-bound callers.
    /// </summary>
    [Guid("1027bf6c-628c-4d3c-be34-21298ab677f3")]
    [ComVisible(true)]
    public interface _TableVacatedDetailsAux
    {
      [DispId(1)]
      TableVacatedDetails TableVacatedDetails { [DispId(1)] get; [DispId(1)] set; }

      [DispId(2)]
      DranezaLocator DranezaLocator { [DispId(2)] get; [DispId(2)] set; }
    }
  }
}
