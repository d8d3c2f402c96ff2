/*
 * Writes the students of the selected statement's group into one Excel workbook, then writes the
 * statement itself into the same workbook.
 */
namespace LightSwitchApplication
{
    public sealed partial class СозданиеВедомости
    {
        private void ОткрытьВедомость_Execute()
        {
            System.Collections.Generic.List<string> колонки = new System.Collections.Generic.List<string>();
            колонки.Add("ФамилияСтудента");
            колонки.Add("ИмяСтудента");
            колонки.Add("ОтчествоСтудента");

            // Студенты is filtered by ГруппаId, so this must come before the export; a statement
            // must be selected.
            ГруппаId = Ведомости.SelectedItem.ГруппыItem.Id;

            OfficeIntegration.Excel.Export(Студенты, @"K:\Users\Пользователь\Documents\Ведомость.xlsx", "Лист1", "B6", колонки);
            dynamic app = OfficeIntegration.Excel.GetExcel();
            // Turns off Excel prompts so the save and quit go through without dialogs.
            app.DisplayAlerts = 0;
            app.ActiveWorkBook.Save();
            app.quit();
            app.DisplayAlerts = 1;
            // Writes to the same file and sheet, at B2, above the student rows that start at B6.
            OfficeIntegration.Excel.Export(new Ведомость[] { Ведомости.SelectedItem }, @"K:\Users\Пользователь\Documents\Ведомость.xlsx", "Лист1", "b2");
            app = null;

        }
    }
}
