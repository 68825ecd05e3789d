/*
 * Implements IFiscalDriver so that every operation fails without reaching any device. Most async
 * operations build an unsuccessful OperationResult carrying AppResource.AmefNotSetup. They show
 * that same message in an alert only when AppSettings.OperatingSystem equals "Android", then
 * return the result whatever the alert does. The Setting property, ExecutaOperatiune, ReadPacket
 * and SaveSettings throw NotSupportedException instead, so callers must not reach them on this
 * class. No state is shared between calls, and Receipt is stored but read by none of the methods
 * here.
 */
using EvnoNo.Interfaces;
using EvnoNo.Languages;
using EvnoNo.Models;
using System;
using System.Threading.Tasks;

namespace EvnoNo.FiscalDriver
{ 
  public class NullRes : IFiscalDriver
  {
    /// <summary>
    /// Plain auto-property that none of the methods in this class read or write, so assigning it
    /// has no effect on their results.
    /// </summary>
    public Receipt Receipt { get; set; }

    /// <summary>
    /// Both accessors throw NotSupportedException, so even reading Setting fails; callers must
    /// check the driver type before touching it.
    /// </summary>
    public Setting Setting { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }

    public async Task<OperationResult> AnulareBon()
    { 
      // The result is built before the alert, so the same failure is returned whether the alert
      // runs, is skipped or throws.
      OperationResult retVal = new OperationResult(false, AppResource.AmefNotSetup);
      try
      {
        // The comparison is exact and case-sensitive; for any other OperatingSystem value no alert
        // is shown and the failure is returned at once.
        if (AppSettings.OperatingSystem == "Android")
          await AppMethods.DiscplayAlert("settings.png", AppResource.Alert_Title_Atention, AppResource.AmefNotSetup, AppResource.Prompt_Cancel);
      }
      catch (Exception)
      {
      }
      // Reached on every path because the empty catch swallows alert errors, so a failing alert
      // never propagates to the caller.
      return retVal;
    }

    public async Task<OperationResult> CashIn(decimal amount)
    {
      // The amount is ignored, so zero, negative or very large values all yield the same
      // unsuccessful result.
      OperationResult retVal = new OperationResult(false, AppResource.AmefNotSetup);
      try
      {
        if (AppSettings.OperatingSystem == "Android")
          await AppMethods.DiscplayAlert("settings.png", AppResource.Alert_Title_Atention, AppResource.AmefNotSetup, AppResource.Prompt_Cancel);
      }
      catch (Exception)
      {
      }
      return retVal;
    }

    public async Task<OperationResult> CashOut(decimal amount)
    {
      // As with CashIn, the amount never reaches any device and nothing is recorded.
      OperationResult retVal = new OperationResult(false, AppResource.AmefNotSetup);
      try
      {
        if (AppSettings.OperatingSystem == "Android")
          await AppMethods.DiscplayAlert("settings.png", AppResource.Alert_Title_Atention, AppResource.AmefNotSetup, AppResource.Prompt_Cancel);
      }
      catch (Exception)
      {
      }
      return retVal;
    }

    public async Task<OperationResult> CreatePacket(int command, string arguments)
    {
      // Neither command nor arguments is validated or used, and no packet is built.
      OperationResult retVal = new OperationResult(false, AppResource.AmefNotSetup);
      try
      {
        if (AppSettings.OperatingSystem == "Android")
          await AppMethods.DiscplayAlert("settings.png", AppResource.Alert_Title_Atention, AppResource.AmefNotSetup, AppResource.Prompt_Cancel);
      }
      catch (Exception)
      {
      }
      return retVal;
    }

    public async Task<OperationResult> DeschideSertar()
    {
      OperationResult retVal = new OperationResult(false, AppResource.AmefNotSetup);
      try
      {
        if (AppSettings.OperatingSystem == "Android")
          await AppMethods.DiscplayAlert("settings.png", AppResource.Alert_Title_Atention, AppResource.AmefNotSetup, AppResource.Prompt_Cancel);
      }
      catch (Exception)
      {
      }
      return retVal;
    }

    public OperationResult ExecutaOperatiune(out object objReturn, string operatiune)
    {
      // Throws synchronously before objReturn is assigned, so the caller gets no value through the
      // out parameter.
      throw new NotSupportedException();
    }

    public async Task<OperationResult> ExportAnafFiles(DateTime deLa, DateTime panaLa, string exportPath)
    {
      // The range is not checked, so deLa later than panaLa gives the same failure, and nothing is
      // written to exportPath.
      OperationResult retVal = new OperationResult(false, AppResource.AmefNotSetup);
      try
      {
        if (AppSettings.OperatingSystem == "Android")
          await AppMethods.DiscplayAlert("settings.png", AppResource.Alert_Title_Atention, AppResource.AmefNotSetup, AppResource.Prompt_Cancel);
      }
      catch (Exception)
      {
      }
      return retVal;
    }

    public async Task<OperationResult> ExportAnafFiles(int nrZDeLa, int nrZPanaLa, string exportPath)
    {
      // The overload taking numbers instead of dates behaves exactly like the date overload, and
      // its numbers are ignored.
      OperationResult retVal = new OperationResult(false, AppResource.AmefNotSetup);
      try
      {
        if (AppSettings.OperatingSystem == "Android")
          await AppMethods.DiscplayAlert("settings.png", AppResource.Alert_Title_Atention, AppResource.AmefNotSetup, AppResource.Prompt_Cancel);
      }
      catch (Exception)
      {
      }
      return retVal;
    }

    public async Task<OperationResult> InchidereBon()
    {
      // Returns the failure even when Receipt holds data, since the receipt is never examined.
      OperationResult retVal = new OperationResult(false, AppResource.AmefNotSetup);
      try
      {
        if (AppSettings.OperatingSystem == "Android")
          await AppMethods.DiscplayAlert("settings.png", AppResource.Alert_Title_Atention, AppResource.AmefNotSetup, AppResource.Prompt_Cancel);
      }
      catch (Exception)
      {
      }
      return retVal;
    }

    public async Task<OperationResult> MesajDisplay(string rand1, string rand2)
    {
      // rand1 and rand2 are ignored; on Android only the fixed AmefNotSetup text is shown.
      OperationResult retVal = new OperationResult(false, AppResource.AmefNotSetup);
      try
      {
        if (AppSettings.OperatingSystem == "Android")
          await AppMethods.DiscplayAlert("settings.png", AppResource.Alert_Title_Atention, AppResource.AmefNotSetup, AppResource.Prompt_Cancel);
      }
      catch (Exception)
      {
      }
      return retVal;
    }

    public async Task<OperationResult> PrintBon()
    {
      // Each call shows a fresh alert on Android, so repeated calls prompt the user repeatedly.
      OperationResult retVal = new OperationResult(false, AppResource.AmefNotSetup);
      try
      {
        if (AppSettings.OperatingSystem == "Android")
          await AppMethods.DiscplayAlert("settings.png", AppResource.Alert_Title_Atention, AppResource.AmefNotSetup, AppResource.Prompt_Cancel);
      }
      catch (Exception)
      {
      }
      return retVal;
    }

    public async Task<OperationResult> PrintBonNefiscal()
    {
      OperationResult retVal = new OperationResult(false, AppResource.AmefNotSetup);
      try
      {
        if (AppSettings.OperatingSystem == "Android")
          await AppMethods.DiscplayAlert("settings.png", AppResource.Alert_Title_Atention, AppResource.AmefNotSetup, AppResource.Prompt_Cancel);
      }
      catch (Exception)
      {
      }
      return retVal;
    }

    public async Task<OperationResult> Rapoarte(DateTime deLa, DateTime panaLa, int type)
    {
      // The type argument is not inspected, so every value yields the same failure regardless of
      // dates.
      OperationResult retVal = new OperationResult(false, AppResource.AmefNotSetup);
      try
      {
        if (AppSettings.OperatingSystem == "Android")
          await AppMethods.DiscplayAlert("settings.png", AppResource.Alert_Title_Atention, AppResource.AmefNotSetup, AppResource.Prompt_Cancel);
      }
      catch (Exception)
      {
      }
      return retVal;
    }

    public async Task<string> ReadPacket()
    {
      // Because the method is async, the NotSupportedException is stored in the returned task and
      // surfaces when the caller awaits it, not at the call itself.
      throw new NotSupportedException();
    }

    public OperationResult SaveSettings(Setting setting)
    {
      // Throws synchronously; the passed setting is neither stored nor checked for null.
      throw new NotSupportedException();
    }

    public async Task<OperationResult> SetariEchipament()
    {
      OperationResult retVal = new OperationResult(false, AppResource.AmefNotSetup);
      try
      {
        if (AppSettings.OperatingSystem == "Android")
          await AppMethods.DiscplayAlert("settings.png", AppResource.Alert_Title_Atention, AppResource.AmefNotSetup, AppResource.Prompt_Cancel);
      }
      catch (Exception)
      {
      }
      return retVal;
    }

    public async Task<OperationResult> TestDriver(int param)
    {
      // param is ignored, so every test value reports the same failure.
      OperationResult retVal = new OperationResult(false, AppResource.AmefNotSetup);
      try
      {
        if (AppSettings.OperatingSystem == "Android")
          await AppMethods.DiscplayAlert("settings.png", AppResource.Alert_Title_Atention, AppResource.AmefNotSetup, AppResource.Prompt_Cancel);
      }
      catch (Exception)
      {
      }
      return retVal;
    }

    public async Task<OperationResult> XReport()
    {
      OperationResult retVal = new OperationResult(false, AppResource.AmefNotSetup);
      try
      {
        if (AppSettings.OperatingSystem == "Android")
          await AppMethods.DiscplayAlert("settings.png", AppResource.Alert_Title_Atention, AppResource.AmefNotSetup, AppResource.Prompt_Cancel);
      }
      catch (Exception)
      {
      }
      return retVal;
    }

    public async Task<OperationResult> ZReport()
    {
      // Like XReport, no report is produced and the caller receives the unsuccessful result built
      // here.
      OperationResult retVal = new OperationResult(false, AppResource.AmefNotSetup);
      try
      {
        if (AppSettings.OperatingSystem == "Android")
          await AppMethods.DiscplayAlert("settings.png", AppResource.Alert_Title_Atention, AppResource.AmefNotSetup, AppResource.Prompt_Cancel);
      }
      catch (Exception)
      {
      }
      return retVal;
    }

  }
}
