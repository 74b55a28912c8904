namespace ArithmeticDemo
{
    interface Icalculator //계산만 해주는 함수가 들어있다
    {
        int Execute(int a, int b);
    }

    
}
