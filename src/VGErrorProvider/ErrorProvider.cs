using System.Windows.Forms;

namespace VisualGraph._3._5.VGErrorProvider
{
    static class ErrorProvider
    {
        public static void showEr(Erorrs erCode)
        {
            // Kept for any code without a case below, so every value still shows a dialog.
            string maessage = "Неизвестная ошибка";
            switch (erCode)
            {
                case Erorrs.GRAPH_NO:
                    maessage = "Граф не создан";
                    break;
                case Erorrs.VALUE_ERROR:
                    maessage = "Неверное значение. Новое значение будет 1";
                    break;
                case Erorrs.FILE_ERROR:
                    maessage = "Файл не выбран или повреждён";
                    break;
                case Erorrs.APP_ERROR:
                    maessage = "Ошибка при инициализации графа, приложение будет закрыто";
                    break;
            }
            // Only shows the message; the caller decides what follows, including closing the app
            // on APP_ERROR.
            MessageBox.Show(maessage, "Внимание!");
        }
    }
}
