/*
 * Turns an error code into a Russian message and shows it in a modal box with a warning caption.
 */
using System.Windows.Forms;

namespace VisualGraph._3._5.VGErrorProvider
{
    static class ErrorProvider
    {
        public static void showEr(Errors erCode)
        {
            // Any code not matched below keeps this unknown-error text. For VALUE_ERROR only the
            // message is shown; no value is changed here.
            string message = "Неизвестная ошибка";
            switch (erCode)
            {
                case Errors.GRAPH_NO:
                    message = "Граф не создан";
                    break;
                case Errors.VALUE_ERROR:
                    message = "Неверное значение. Новое значение будет 1";
                    break;
                case Errors.FILE_ERROR:
                    message = "Файл не выбран или повреждён";
                    break;
                case Errors.APP_ERROR:
                    message = "Ошибка при инициализации графа, приложение будет закрыто";
                    break;
            }
            MessageBox.Show(message, "Внимание!");
        }
    }
}
